/*
 * Carries the public booking request: the app-side fields plus StoreId, which names the store
 * providing the appointment, and a verification Code. Code is the only field marked Required, so
 * data-annotation validation rejects a request whose Code is null, empty or whitespace. The other
 * fields, including the time window, are not checked here. Its config class has the same name and
 * shape as the app-side one but is a separate type in another namespace.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.Public.Dtos
{
    /// <summary>
    /// 预约订单新增数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentOrdersCreateDto
    {
        /// <summary>
        /// 店铺预约提供人
        /// </summary>
        [DisplayName("AppointmentOrdersStoreId")]
        public System.Guid StoreId { get; set; }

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
        /// 验证码
        /// </summary>
        [Required]
        public string Code { get; set; }

        /// <summary>
        /// SKUID
        /// </summary>
        [DisplayName("AppointmentOrdersSKUId")]
        public System.Guid SKUId { get; set; }

        /// <summary>
        /// 预约留言
        /// </summary>
        [DisplayName("AppointmentOrdersMessage")]
        public string Message { get; set; }

        /// <summary>
        /// 配置项
        /// </summary>
        [DisplayName("AppointmentOrdersConfig")]
        public List<AppointmentOrdersCreateDtoConfig> Config { get; set; }
    }

    /// <summary>
    /// 预约订单配置信息数据类
    /// </summary>
    public class AppointmentOrdersCreateDtoConfig
    {
        /// <summary>
        /// Keys are not checked for uniqueness, so duplicates stay as separate entries.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Free text, so any structured value must be encoded as a string.
        /// </summary>
        public string Value { get; set; }
    }
}
