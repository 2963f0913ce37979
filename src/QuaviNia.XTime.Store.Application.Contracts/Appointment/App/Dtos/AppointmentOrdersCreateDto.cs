/*
 * Carries the app-side request for booking an appointment order: the booker's name and phone, a
 * start and end time, the chosen SKU, a message and a list of key/value config entries. Only
 * DisplayName label keys are attached, and AppointmentEndDateTime has none. Nothing here rejects
 * empty fields or an end time before the start.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// 预约订单创建数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentOrdersCreateDto
    {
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
        /// SKU ID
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
        /// Keys are not checked for uniqueness, so a list holding the same key twice keeps both
        /// entries.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Held as text, so numbers or dates must be written as strings.
        /// </summary>
        public string Value { get; set; }
    }
}
