using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos
{
    /// <summary>
    /// 门店员工列表：请求DTO
    /// </summary>
    public class StoreUsersRequest
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid StoreId { get; set; }
    }
}
