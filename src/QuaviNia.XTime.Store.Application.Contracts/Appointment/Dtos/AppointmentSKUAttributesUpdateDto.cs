/*
 * Input for updating a SKU-attribute link. It has the same StoreId, SKUId, AttributeId and
 * IsDeleted fields and DisplayName keys as the create input, and no Id.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentSKUAttributesUpdateDto
    {
        [DisplayName("AppointmentSKUAttributesStoreId")]
        public Guid StoreId { get; set; }

        [DisplayName("AppointmentSKUAttributesSKUId")]
        public Guid SKUId { get; set; }
        
        [DisplayName("AppointmentSKUAttributesAttributeId")]
        public Guid AttributeId { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [DisplayName("AppointmentSKUAttributesIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
