/*
 * Input for updating a SKU-category link. It repeats the create input's SKUId, CategoryId and
 * IsDeleted fields and DisplayName keys, and carries no Id.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentSKUCategoriesUpdateDto
    {
        [DisplayName("AppointmentSKUCategoriesSKUId")]
        public Guid SKUId { get; set; }
        
        [DisplayName("AppointmentSKUCategoriesCategoryId")]
        public Guid CategoryId { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [DisplayName("AppointmentSKUCategoriesIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
