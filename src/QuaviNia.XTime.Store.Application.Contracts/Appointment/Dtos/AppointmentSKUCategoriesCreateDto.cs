/*
 * Input for linking an appointment SKU to a category: a SKUId and CategoryId pair plus a deleted
 * flag. Unlike the attribute link, it carries no StoreId.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentSKUCategoriesCreateDto
    {

        [DisplayName("AppointmentSKUCategoriesSKUId")]
        public Guid SKUId { get; set; }
        
        [DisplayName("AppointmentSKUCategoriesCategoryId")]
        public Guid CategoryId { get; set; }
        
        [DisplayName("AppointmentSKUCategoriesIsDeleted")]
        public bool IsDeleted { get; set; }
        
    }
}
