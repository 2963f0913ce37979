/*
 * Input for creating the detail record of an appointment SKU: the site, channel and store ids, the
 * SKUId it describes, a Description string and a deleted flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentSKUInfosCreateDto
    {

        [DisplayName("AppointmentSKUInfosSiteId")]
        public Guid SiteId { get; set; }
        
        [DisplayName("AppointmentSKUInfosChannelId")]
        public Guid ChannelId { get; set; }
        
        [DisplayName("AppointmentSKUInfosStoreId")]
        public Guid StoreId { get; set; }
        
        [DisplayName("AppointmentSKUInfosSKUId")]
        public Guid SKUId { get; set; }
        
        /// <summary>
        /// Description has no declared length limit, unlike the SKU create item's Title and image
        /// fields.
        /// </summary>
        [DisplayName("AppointmentSKUInfosDescription")]
        public string Description { get; set; }
        
        /// <summary>
        /// 是否已删除
        /// </summary>
        [DisplayName("AppointmentSKUInfosIsDeleted")]
        public bool IsDeleted { get; set; }
        
    }
}
