/*
 * Input for creating an appointment order: the site, channel and store it belongs to, a UserName,
 * the appointment time fields and a ticket number. It also holds the booked SKU's id together with
 * its title, code and bar code, plus an order status and free-text message, remark and config
 * strings. Each property carries an AppointmentOrders<Property> DisplayName key, and the class has
 * no Id of its own.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    /// <summary>
    /// Status is written as Enum.Appointment.OrderStatus, which resolves through the enclosing
    /// QuaviNia.XTime.Store namespace to the same OrderStatus that the update input imports.
    /// SKUTitle, SKUCode and SKUBarCode are plain strings next to SKUId, so they can be set
    /// independently of SKUId, and Config is a single string with no declared format.
    /// </summary>
    [Serializable]
    public class AppointmentOrdersCreateDto
    {
        /// <summary>
        /// 站点ID
        /// </summary>
        [DisplayName("AppointmentOrdersSiteId")]
        public Guid SiteId { get; set; }
        /// <summary>
        /// 通道ID（作为预约推送通道）
        /// </summary>
        [DisplayName("AppointmentOrdersChannelId")]
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        [DisplayName("AppointmentOrdersStoreId")]
        public Guid StoreId { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("AppointmentOrdersUserName")]
        public string UserName { get; set; }
        /// <summary>
        /// 预约开始时间
        /// </summary>
        [DisplayName("AppointmentOrdersAppointmentDateTime")]
        public DateTime AppointmentDateTime { get; set; }
        /// <summary>
        /// 预约办理系统时间
        /// </summary>
        [DisplayName("AppointmentOrdersAppointmentPhone")]
        public DateTime AppointmentPhone { get; set; }
        /// <summary>
        /// 小票号
        /// </summary>
        [DisplayName("AppointmentOrdersNo")]
        public string No { get; set; }
        /// <summary>
        /// SKUId
        /// </summary>
        [DisplayName("AppointmentOrdersSKUId")]
        public Guid SKUId { get; set; }
        /// <summary>
        /// SKU标题
        /// </summary>
        [DisplayName("AppointmentOrdersSKUTitle")]
        public string SKUTitle { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>
        [DisplayName("AppointmentOrdersSKUCode")]
        public string SKUCode { get; set; }
        /// <summary>
        /// SKU条码
        /// </summary>
        [DisplayName("AppointmentOrdersSKUBarCode")]
        public string SKUBarCode { get; set; }
        /// <summary>
        /// 预约订单状态
        /// </summary>
        [DisplayName("AppointmentOrdersStatus")]
        public Enum.Appointment.OrderStatus Status { get; set; }
        /// <summary>
        /// 留言
        /// </summary>
        [DisplayName("AppointmentOrdersMessage")]
        public string Message { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("AppointmentOrdersRemark")]
        public string Remark { get; set; }
        /// <summary>
        /// 其他配置
        /// </summary>
        [DisplayName("AppointmentOrdersConfig")]
        public string Config { get; set; }
    }
}
