using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos
{
    /// <summary>
    /// Admin page query. ChannelId is required; StoreId, Keyword, Attributes and CategoryId are
    /// optional and may be left null.
    /// </summary>
    [Serializable]
    public class AppointmentSKUsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 频道ID
        /// </summary>
        [Required]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public Guid? StoreId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        public List<Guid> Attributes { get; set; }

        /// <summary>
        /// 分类Id
        /// </summary>
        public Guid? CategoryId { get; set; }
    }
}
