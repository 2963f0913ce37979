using Volo.Abp.Application.Dtos;
using System.ComponentModel;
using QuaviNia.XTime.Store.Enum.Appointment;
using System.Collections.Generic;
using QuaviNia.XTime.Store.Store.App.Dtos;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// 预约订单数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentOrdersDto
        : EntityDto<System.Guid>
    {
        /// <summary>
        /// 店铺
        /// </summary>
        public AppointmentOrdersDtoStore Store { get; set; }

        /// <summary>
        /// 预约人姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 预约开始时间
        /// </summary>
        [DisplayName("AppointmentOrdersAppointmentDateTime")]
        public System.DateTime AppointmentStartDateTime { get; set; }

        /// <summary>
        /// 预约结束时间
        /// </summary>
        [DisplayName("AppointmentOrdersAppointmentDateTime")]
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

        /// <summary>
        /// 属性
        /// </summary>
        public AppointmentOrderSKUAttributesConfigDto Attributes { get; set; }
    }

    /// <summary>
    /// 店铺
    /// </summary>
    public class AppointmentOrdersDtoStore
        : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 店铺Logo
        /// </summary>
        public string Logo { get; set; }

        /// <summary>
        /// 店铺缩略图（横图）
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 店铺图片（竖图）
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public List<StorePhoneConfigDto> Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public List<StoreEmailConfigDto> Email { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 营业时间
        /// </summary>
        public StoreBusinessHoursDto BusinessHours { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string AddressDetail { get; set; }
    }

    /// <summary>
    /// 预约订单属性
    /// </summary>
    public class AppointmentOrderSKUAttributesConfigDto
    {
        /// <summary>
        /// 属性集
        /// </summary>
        public List<AppointmentSKUsListDtoCategory> Categories { get; set; }
    }
}
