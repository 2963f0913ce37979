using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

/// <summary>
/// ChannelId is required. Every other filter is nullable, so an unset filter can be told apart from
/// 0 or false. Paging fields are inherited from PagingBase.
/// </summary>
[Serializable]
public class StoresPageRequestDto : PagingBase
{

    /// <summary>
    /// 门店库ChannelId
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; } = default!;

    /// <summary>
    /// 关键字
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public StoreStatus? Status { get; set; }

    /// <summary>
    /// 经营类型
    /// </summary>
    public PrincipalType? PrincipalType { get; set; }

    /// <summary>
    /// 股权结构
    /// </summary>
    public StockType? StockType { get; set; }

    /// <summary>
    /// 负责人证件形式
    /// </summary>
    public PrincipalCertStatus? PrincipalCertStatus { get; set; }

    /// <summary>
    /// 是否置顶
    /// </summary>
    public bool? IsTop { get; set; }

    /// <summary>
    /// 是否热门
    /// </summary>
    public bool? IsHot { get; set; }

    /// <summary>
    /// 分类ID
    /// </summary>
    public Guid? CategoryId { get; set; }

    /// <summary>
    /// 省份ID
    /// </summary>
    public int? ProvinceId { get; set; }
    /// <summary>
    /// 城市ID
    /// </summary>
    public int? CityId { get; set; }
    /// <summary>
    /// 区县ID
    /// </summary>
    public int? CountyId { get; set; }
}
