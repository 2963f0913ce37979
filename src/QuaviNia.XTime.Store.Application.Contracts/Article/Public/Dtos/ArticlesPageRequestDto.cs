using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Common;

namespace QuaviNia.XTime.Store.Article.Public.Dtos;

/// <summary>
/// StoreId and ChannelId are non-nullable Guids, so Required never rejects them, and an omitted id
/// arrives as Guid.Empty. The nullable filters may be left null.
/// </summary>
[Serializable]
public class ArticlesPageRequestDto : PagingBase
{
    /// <summary>
    /// 店铺ID
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid StoreId { get; set; }

    /// <summary>
    /// 频道ID
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 栏目ID
    /// </summary>
    public Guid? CategoryId { get; set; }

    /// <summary>
    /// 标签ID
    /// </summary>
    public Guid? TagId { get; set; }

    /// <summary>
    /// 关键字
    /// </summary>
    public string Keyword { get; set; }

    /// <summary>
    /// 是否是置顶
    /// </summary>
    public bool? IsTop { get; set; }

    /// <summary>
    /// 是否是推荐
    /// </summary>
    public bool? IsHot { get; set; }
}
