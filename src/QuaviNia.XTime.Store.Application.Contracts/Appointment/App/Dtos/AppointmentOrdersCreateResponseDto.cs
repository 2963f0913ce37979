using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    ///  预约订单创建反馈数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentOrdersCreateResponseDto
        : EntityDto<System.Guid>
    {
        /// <summary>
        /// 站点ID
        /// </summary>
        public System.Guid SiteId { get; set; }

        /// <summary>
        /// 栏目ID
        /// </summary>
        public System.Guid ChannelId { get; set; }

        /// <summary>
        /// 预约店铺ID
        /// </summary>
        public System.Guid StoreId { get; set; }

        /// <summary>
        /// 预约人姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 预约开始时间
        /// </summary>
        public System.DateTime AppointmentStartDateTime { get; set; }

        /// <summary>
        /// 预约结束时间
        /// </summary>
        public System.DateTime AppointmentEndDateTime { get; set; }

        /// <summary>
        /// 预约电话
        /// </summary>
        public string AppointmentPhone { get; set; }

        /// <summary>
        /// 预约服务单号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// SKU ID
        /// </summary>
        public System.Guid SKUId { get; set; }

        /// <summary>
        /// SKU名称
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
        /// 状态
        /// </summary>
        public OrderStatus Status { get; set; }

        /// <summary>
        /// 预约留言
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 配置项
        /// </summary>
        public List<AppointmentOrdersCreateDtoConfig> Config { get; set; }
    }
}
