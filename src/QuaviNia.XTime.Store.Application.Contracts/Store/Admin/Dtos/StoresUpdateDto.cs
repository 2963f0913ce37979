using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

/// <summary>
/// Payload for updating a store. Unlike StoresCreateDto it has no ChannelId and no id. The whole
/// shape is sent each time, so an omitted number arrives as 0, an omitted bool as false, and an
/// omitted string as null. IsTop and IsHot are set to false explicitly, which matches the bool
/// default. Phone and Email start as null through default!. Categories is null unless sent. Score
/// is documented as 0.0 to 10.0 and MinPrice and MaxPrice as a pair, but neither is checked in this
/// type.
/// </summary>
[Serializable]
public class StoresUpdateDto
{

    /// <summary>
    /// 门店编码
    /// </summary>
    [DisplayName("StoresCode")]
    public string? Code { get; set; }

    /// <summary>
    /// 门店名称
    /// </summary>
    [DisplayName("StoresName")]
    public string Name { get; set; }

    /// <summary>
    /// 门店别名
    /// </summary>
    public string? Epithet { get; set; }

    /// <summary>
    /// 门店Logo图片地址
    /// </summary>
    [DisplayName("StoresLogo")]
    public string? Logo { get; set; }

    /// <summary>
    /// 门店缩略图片地址
    /// </summary>
    [DisplayName("StoresThumb")]
    public string? Thumb { get; set; }

    /// <summary>
    /// 门店相册
    /// </summary>
    [DisplayName("StoresImage")]
    public string? Image { get; set; }

    /// <summary>
    /// 门店电话
    /// </summary>
    [DisplayName("StoresPhone")]
    public List<StorePhoneConfigDto> Phone { get; set; } = default!;

    /// <summary>
    /// 邮箱
    /// </summary>
    public List<StoreEmailConfigDto> Email { get; set; } = default!;

    /// <summary>
    /// 省份ID
    /// </summary>
    [DisplayName("StoresProvinceId")]
    public int ProvinceId { get; set; }
    /// <summary>
    /// 城市ID
    /// </summary>
    [DisplayName("StoresCityId")]
    public int CityId { get; set; }
    /// <summary>
    /// 区县ID
    /// </summary>
    [DisplayName("StoresCountyId")]
    public int CountyId { get; set; }

    /// <summary>
    /// 地理位置-经度
    /// </summary>
    [DisplayName("StoresLongitude")]
    public string Longitude { get; set; }

    /// <summary>
    /// 地理位置-纬度
    /// </summary>
    [DisplayName("StoresLatitude")]
    public string Latitude { get; set; }

    /// <summary>
    /// 摘要
    /// </summary>
    [DisplayName("StoresSynopsis")]
    public string? Synopsis { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("StoresStatus")]
    public StoreStatus Status { get; set; } = default!;

    /// <summary>
    /// 营业时间
    /// </summary>
    [DisplayName("StoresBusinessHours")]
    public StoreBusinessHoursDto BusinessHours { get; set; }

    /// <summary>
    /// 详细地址
    /// </summary>
    [DisplayName("StoresAddress")]
    public string? Address { get; set; }
    /// <summary>
    /// 经营类型(统一与授权)
    /// </summary>
    [DisplayName("StoresPrincipalType")]
    public PrincipalType PrincipalType { get; set; } = default!;

    /// <summary>
    /// 股权结构
    /// </summary>
    [DisplayName("StoresStockType")]
    public StockType StockType { get; set; } = default!;

    /// <summary>
    /// 负责人证件形式
    /// </summary>
    [DisplayName("StoresPrincipalCertStatus")]
    public PrincipalCertStatus PrincipalCertStatus { get; set; } = default!;

    /// <summary>
    /// 负责人姓名
    /// </summary>
    [DisplayName("StoresPrincipalName")]
    public string? PrincipalName { get; set; }

    /// <summary>
    /// 负责人手机号
    /// </summary>
    [DisplayName("StoresPrincipalPhone")]
    public string? PrincipalPhone { get; set; }

    /// <summary>
    /// 负责人证件姓名
    /// </summary>
    [DisplayName("StoresPrincipalCertName")]
    public string PrincipalCertName { get; set; }

    /// <summary>
    /// SEO标题
    /// </summary>
    public string? SEOTitle { get; set; }

    /// <summary>
    /// SEO关键词
    /// </summary>
    public string? SEOKeywords { get; set; }

    /// <summary>
    /// SEO描述
    /// </summary>
    public string? SEODescription { get; set; }
    /// <summary>
    /// 成立时间
    /// </summary>
    public DateOnly? EstablishmentTime { get; set; }
    /// <summary>
    /// 门店优势
    /// </summary>
    public string? Advantage { get; set; }
    /// <summary>
    /// 是否置顶
    /// </summary>
    public bool IsTop { get; set; } = false;
    /// <summary>
    /// 是否热门
    /// </summary>
    public bool IsHot { get; set; } = false;
    /// <summary>
    /// 门店评分 是10 分制 范围 0.0 ~ 10.0
    /// </summary>
    public decimal Score { get; set; }
    /// <summary>
    /// 可接纳人数
    /// </summary>
    public int CarryingCapacity { get; set; }
    /// <summary>
    /// 虚拟浏览数量
    /// </summary>
    public int VirtualViewCount { get; set; }
    /// <summary>
    /// 虚拟收藏数量
    /// </summary>
    public int VirtualFavoriteCount { get; set; }
    /// <summary>
    /// 虚拟分享数量
    /// </summary>
    public int VirtualShareCount { get; set; }
    /// <summary>
    /// 最低价格
    /// </summary>
    public decimal MinPrice { get; set; }
    /// <summary>
    /// 最高价格
    /// </summary>
    public decimal MaxPrice { get; set; }
    /// <summary>
    /// 排序 数字越小越靠前
    /// </summary>
    public int Sort { get; set; }
    /// <summary>
    /// 分类ID列表
    /// </summary>
    public List<Guid> Categories { get; set; }
    /// <summary>
    /// 门店详情
    /// </summary>
    public string? Description { get; set; }

    #region 通用字段
    /// <summary>
    /// 备用字段-1
    /// </summary>
    public string? Description1 { get; set; }
    /// <summary>
    /// 备用字段-2
    /// </summary>
    public string? Description2 { get; set; }
    /// <summary>
    /// 备用字段-3
    /// </summary>
    public string? Description3 { get; set; }
    /// <summary>
    /// 备用字段-4
    /// </summary>
    public string? Description4 { get; set; }
    /// <summary>
    /// 备用字段-5
    /// </summary>
    public string? Description5 { get; set; }
    /// <summary>
    /// 备用字段-6
    /// </summary>
    public string? Description6 { get; set; }
    /// <summary>
    /// 备用字段-7
    /// </summary>
    public string? Description7 { get; set; }
    /// <summary>
    /// 备用字段-8
    /// </summary>
    public string? Description8 { get; set; }
    /// <summary>
    /// 备用字段-9
    /// </summary>
    public string? Description9 { get; set; }
    /// <summary>
    /// 备用字段-10
    /// </summary>
    public string? Description10 { get; set; }
    #endregion

}
