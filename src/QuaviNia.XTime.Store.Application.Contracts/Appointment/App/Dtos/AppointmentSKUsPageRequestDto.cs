/*
 * Query filter for paging a store's appointment SKUs by keyword, attribute ids and category id,
 * with the paging fields inherited from PagingBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// StoreId is nullable, so [Required] rejects a null value, and the {0} in its message is
    /// filled with the member's display name.
    /// </summary>
    [Serializable]
    public class AppointmentSKUsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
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
