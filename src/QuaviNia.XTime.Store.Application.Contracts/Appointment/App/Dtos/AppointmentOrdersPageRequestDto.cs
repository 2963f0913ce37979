using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// 预约订单分页请求数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentOrdersPageRequestDto : PagingBase
    {
        /// <summary>
        /// 栏目
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public System.Guid ChannelId { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public OrderStatus? Status { get; set; }
    }
}
