using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Store.Store.Store.Dtos
{
    /// <summary>
    /// 表CategoriesPageRequestDto
    /// </summary>
    [Serializable]
    public class CategoriesPageRequestDto : PagingBase
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }
        
        /// <summary>
        /// 栏目Id
        /// </summary>
        [Required]
        public Guid ChannelId { get; set; }
    }
}
