/*
 * Output shape for one SKU-category link and its SKUId and CategoryId key. The non-generic
 * EntityDto base gives it no Id property.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentSKUCategoriesDto: EntityDto
    {
        public Guid SKUId { get; set; }
        
        public Guid CategoryId { get; set; }
        
        public bool IsDeleted { get; set; }
    }

    public class AppointmentSKUCategoriesKey
    {
        public Guid SKUId { get; set; }
        public Guid CategoryId { get; set; }
    }
}
