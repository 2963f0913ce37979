using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    /// <summary>
    /// Appointment order as handed to callers. The FullAuditedEntityDto&lt;Guid&gt; base adds the
    /// Guid Id plus creation, modification and soft-deletion audit fields, so they are not declared
    /// here. Because of [Serializable], any field added later must itself be of a serializable
    /// type, or runtime serialization of this DTO fails.
    /// </summary>
    [Serializable]
    public class AppointmentOrdersDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 站点ID
        /// </summary>

        public Guid SiteId { get; set; }
        /// <summary>
        /// 通道ID（作为预约推送通道）
        /// </summary>

        public Guid ChannelId { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>

        public Guid StoreId { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>

        public string UserName { get; set; }
        /// <summary>
        /// 预约开始时间
        /// </summary>

        public DateTime AppointmentDateTime { get; set; }
        /// <summary>
        /// 预约办理系统时间
        /// </summary>

        public DateTime AppointmentPhone { get; set; }
        /// <summary>
        /// 小票号
        /// </summary>

        public string No { get; set; }
        /// <summary>
        /// SKUId
        /// </summary>

        public Guid SKUId { get; set; }
        /// <summary>
        /// SKU标题
        /// </summary>

        public string SKUTitle { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>

        public string SKUCode { get; set; }
        /// <summary>
        /// SKU条码
        /// </summary>

        public string SKUBarCode { get; set; }
        /// <summary>
        /// 预约订单状态
        /// </summary>

        public Enum.Appointment.OrderStatus Status { get; set; }
        /// <summary>
        /// 留言
        /// </summary>

        public string Message { get; set; }
        /// <summary>
        /// 备注
        /// </summary>

        public string Remark { get; set; }
        /// <summary>
        /// 其他配置
        /// </summary>

        public string Config { get; set; }
    }
}
