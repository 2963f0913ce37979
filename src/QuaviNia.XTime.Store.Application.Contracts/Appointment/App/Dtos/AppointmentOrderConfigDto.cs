namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// 预约订单配置信息数据类
    /// </summary>
    public class AppointmentOrderConfigDto
    {
        /// <summary>
        /// 参数键
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        public string Value { get; set; }
    }
}
