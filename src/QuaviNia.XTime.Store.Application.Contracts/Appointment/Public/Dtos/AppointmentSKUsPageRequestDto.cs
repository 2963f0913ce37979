using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Appointment.Public.Dtos
{
    /// <summary>
    /// 预约SKU分页请求数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentSKUsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 频道Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public System.Guid? ChannelId { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        public System.Guid? StoreId { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 属性集
        /// </summary>
        public List<System.Guid> Attributes { get; set; }

        /// <summary>
        /// 栏目ID
        /// </summary>
        public System.Guid? CategoryId { get; set; }

        /// <summary>
        /// 置顶状态
        /// </summary>
        public bool? IsTop { get; set; }

        /// <summary>
        /// 热销状态
        /// </summary>
        public bool? IsHot { get; set; }
    }
}
