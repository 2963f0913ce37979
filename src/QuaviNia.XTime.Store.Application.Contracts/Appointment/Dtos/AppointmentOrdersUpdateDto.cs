/*
 * Input for updating an appointment order. Where the create input has a single
 * AppointmentDateTime, this shape has AppointmentStartDateTime and AppointmentEndDateTime, and
 * like the create input it carries no Id. OrderStatus resolves through the imported
 * QuaviNia.XTime.Store.Enum.Appointment namespace.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    [Serializable]
    public class AppointmentOrdersUpdateDto
    {
        
        [DisplayName("AppointmentOrdersSiteId")]
        public Guid SiteId { get; set; }
        
        [DisplayName("AppointmentOrdersChannelId")]
        public Guid ChannelId { get; set; }
        
        [DisplayName("AppointmentOrdersStoreId")]
        public Guid StoreId { get; set; }

        [DisplayName("AppointmentOrdersUserName")]
        public string UserName { get; set; }

        [DisplayName("AppointmentOrdersAppointmentDateTime")]
        public DateTime AppointmentStartDateTime { get; set; }

        [DisplayName("AppointmentOrdersAppointmentDateTime")]
        public DateTime AppointmentEndDateTime { get; set; }

        [DisplayName("AppointmentOrdersAppointmentPhone")]
        public string AppointmentPhone { get; set; }

        [DisplayName("AppointmentOrdersNo")]
        public string No { get; set; }

        [DisplayName("AppointmentOrdersSKUId")]
        public Guid SKUId { get; set; }

        [DisplayName("AppointmentOrdersSKUTitle")]
        public string SKUTitle { get; set; }

        [DisplayName("AppointmentOrdersSKUCode")]
        public string SKUCode { get; set; }

        [DisplayName("AppointmentOrdersSKUBarCode")]
        public string SKUBarCode { get; set; }
        
        [DisplayName("AppointmentOrdersStatus")]
        public OrderStatus Status { get; set; }

        [DisplayName("AppointmentOrdersMessage")]
        public string Message { get; set; }

        [DisplayName("AppointmentOrdersRemark")]
        public string Remark { get; set; }

        /// <summary>
        /// Config is free text; nothing here enforces a format or length.
        /// </summary>
        [DisplayName("AppointmentOrdersConfig")]
        public string Config { get; set; }
        
    }
}
