using Volo.Abp.Application.Dtos;
using System.ComponentModel;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// 预约订单分页反馈数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentOrdersPageResponseDto
        : EntityDto<System.Guid>
    {
        /// <summary>
        /// 店铺
        /// </summary>
        public AppointmentOrdersDtoStore Store { get; set; }

        /// <summary>
        /// 预约人姓名
        /// </summary>
        [DisplayName("AppointmentOrdersUserName")]
        public string UserName { get; set; }

        /// <summary>
        /// 预约开始时间
        /// </summary>
        [DisplayName("AppointmentOrdersAppointmentDateTime")]
        public System.DateTime AppointmentStartDateTime { get; set; }

        /// <summary>
        /// 预约结束时间
        /// </summary>
        public System.DateTime AppointmentEndDateTime { get; set; }

        /// <summary>
        /// 预约电话
        /// </summary>
        [DisplayName("AppointmentOrdersAppointmentPhone")]
        public string AppointmentPhone { get; set; }

        /// <summary>
        /// 预约服务单号
        /// </summary>
        [DisplayName("AppointmentOrdersNo")]
        public string No { get; set; }

        /// <summary>
        /// SKU ID
        /// </summary>
        [DisplayName("AppointmentOrdersSKUId")]
        public System.Guid SKUId { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DisplayName("AppointmentOrdersSKUTitle")]
        public string SKUTitle { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("AppointmentOrdersStatus")]
        public OrderStatus Status { get; set; }

        /// <summary>
        /// 预约留言
        /// </summary>
        [DisplayName("AppointmentOrdersMessage")]
        public string Message { get; set; }

        /// <summary>
        /// 配置项
        /// </summary>
        [DisplayName("AppointmentOrdersConfig")]
        public System.Collections.Generic.List<AppointmentOrdersCreateDtoConfig> Config { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        public AppointmentOrderSKUAttributesConfigDto Attributes { get; set; }
    }
}
