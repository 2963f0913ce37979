using System.ComponentModel;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Request body for a new store. ChannelId is a non-nullable Guid, so an omitted value binds to
/// Guid.Empty. ProvinceId, CityId, CountyId, Score, MinPrice, MaxPrice, CarryingCapacity and Sort
/// are value types, so omitting one binds it to 0, the same as sending 0. PrincipalType and
/// StockType likewise take their enum default. Longitude and Latitude are strings, not numbers.
/// Phone, Email and Categories are nullable lists, so null and empty can differ. Categories holds
/// bare Guids, and StoresDto returns them as id plus Title. EstablishmentTime is a DateOnly with no
/// time part. Description1 to Description10 are independent optional strings. DisplayName values
/// follow the form Stores plus the property name, and not every property has one.
/// </summary>
[Serializable]
public class StoresCreateDto
{
    /// <summary>
    /// 门店渠道ID
    /// </summary>
    [DisplayName("StoresChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 门店编码
    /// </summary>
    [DisplayName("StoresCode")]
    public string Code { get; set; }

    /// <summary>
    /// 门店名称
    /// </summary>
    [DisplayName("StoresName")]
    public string Name { get; set; }

    /// <summary>
    /// 门店昵称
    /// </summary>
    public string Epithet { get; set; }

    /// <summary>
    /// 门店Logo
    /// </summary>
    [DisplayName("StoresLogo")]
    public string? Logo { get; set; }
    /// <summary>
    /// 缩略图
    /// </summary>
    [DisplayName("StoresThumb")]
    public string? Thumb { get; set; }
    /// <summary>
    /// 门店图
    /// </summary>
    [DisplayName("StoresImage")]
    public string? Image { get; set; }
    /// <summary>
    /// 门店电话
    /// </summary>
    [DisplayName("StoresPhone")]
    public List<StorePhoneConfigDto>? Phone { get; set; }
    /// <summary>
    /// 门店邮箱
    /// </summary>
    public List<StoreEmailConfigDto>? Email { get; set; }

    /// <summary>
    /// 门店省ID
    /// </summary>
    [DisplayName("StoresProvinceId")]
    public int ProvinceId { get; set; }
    /// <summary>
    /// 门店市ID
    /// </summary>
    [DisplayName("StoresCityId")]
    public int CityId { get; set; }
    /// <summary>
    /// 门店县ID
    /// </summary>
    [DisplayName("StoresCountyId")]
    public int CountyId { get; set; }

    /// <summary>
    /// 门店经度
    /// </summary>
    [DisplayName("StoresLongitude")]
    public string Longitude { get; set; }

    /// <summary>
    /// 门店纬度
    /// </summary>
    [DisplayName("StoresLatitude")]
    public string Latitude { get; set; }

    /// <summary>
    /// 门店摘要
    /// </summary>
    [DisplayName("StoresSynopsis")]
    public string? Synopsis { get; set; }
    /// <summary>
    /// 门店SEO标题
    /// </summary>
    public string? SEOTitle { get; set; }
    /// <summary>
    /// 门店SEO关键词
    /// </summary>
    public string? SEOKeywords { get; set; }
    /// <summary>
    /// 门店SEO描述
    /// </summary>
    public string? SEODescription { get; set; }
    /// <summary>
    /// 门店介绍
    /// </summary>
    [DisplayName("StoresDescription")]
    public string? Description { get; set; }

    /// <summary>
    /// 门店营业时间
    /// </summary>
    [DisplayName("StoresBusinessHours")]
    public StoreBusinessHoursDto BusinessHours { get; set; }
    /// <summary>
    /// 门店地址
    /// </summary>
    [DisplayName("StoresAddress")]
    public string Address { get; set; }
    /// <summary>
    /// 负责人类型
    /// </summary>
    [DisplayName("StoresPrincipalType")]
    public PrincipalType PrincipalType { get; set; }
    /// <summary>
    /// 备货类型
    /// </summary>
    [DisplayName("StoresStockType")]
    public StockType StockType { get; set; }
    /// <summary>
    /// 负责人名称
    /// </summary>
    [DisplayName("StoresPrincipalName")]
    public string PrincipalName { get; set; }
    /// <summary>
    /// 负责人手机号
    /// </summary>
    [DisplayName("StoresPrincipalPhone")]
    public string PrincipalPhone { get; set; }
    /// <summary>
    /// 负责人证件号
    /// </summary>
    [DisplayName("StoresPrincipalCertName")]
    public string PrincipalCertName { get; set; }
    /// <summary>
    /// 门店成立时间
    /// </summary>
    public DateOnly? EstablishmentTime { get; set; }

    /// <summary>
    /// TAG标签
    /// </summary>
    public string? Advantage { get; set; }
    /// <summary>
    /// 评分
    /// </summary>
    public decimal Score { get; set; }

    /// <summary>
    /// 最低价格
    /// </summary>
    public decimal MinPrice { get; set; }

    /// <summary>
    /// 最高价格
    /// </summary>
    public decimal MaxPrice { get; set; }
    /// <summary>
    /// 订单量
    /// </summary>
    public int CarryingCapacity { get; set; }
    /// <summary>
    /// 门店排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 门店分类
    /// </summary>
    public List<Guid>? Categories { get; set; }

    /// <summary>
    /// 描述1
    /// </summary>
    public string? Description1 { get; set; }
    /// <summary>
    /// 描述2
    /// </summary>
    public string? Description2 { get; set; }
    /// <summary>
    /// 描述3
    /// </summary>
    public string? Description3 { get; set; }
    /// <summary>
    /// 描述4
    /// </summary>
    public string? Description4 { get; set; }
    /// <summary>
    /// 描述5
    /// </summary>
    public string? Description5 { get; set; }
    /// <summary>
    /// 描述6
    /// </summary>
    public string? Description6 { get; set; }
    /// <summary>
    /// 描述7
    /// </summary>
    public string? Description7 { get; set; }
    /// <summary>
    /// 描述8
    /// </summary>
    public string? Description8 { get; set; }
    /// <summary>
    /// 描述9
    /// </summary>
    public string? Description9 { get; set; }
    /// <summary>
    /// 描述10
    /// </summary>
    public string? Description10 { get; set; }
}
