/*
 * Output shape for one SKU-attribute link, plus a key type that holds the SKUId and AttributeId
 * pair.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    /// <summary>
    /// Extends the non-generic EntityDto, so it has no Id property; the link is identified by its
    /// SKUId and AttributeId.
    /// </summary>
    [Serializable]
    public class AppointmentSKUAttributesDto: EntityDto
    {
        public Guid StoreId { get; set; }

        public Guid SKUId { get; set; }
        
        public Guid AttributeId { get; set; }
        
        public bool IsDeleted { get; set; }
    }
    
    public class AppointmentSKUAttributesKey
    {
        public Guid SKUId { get; set; }
        public Guid AttributeId { get; set; }
    }
}
