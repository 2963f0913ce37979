/*
 * Read model for a store sent back to callers. It holds the store's site, channel and parent
 * links, images, contact lists, region IDs with their names, coordinates, SEO text, status, hours,
 * address, principal fields, score and categories. Categories come back as id and title pairs
 * through StoresDtoCategory, while the create and update inputs in this namespace send categories
 * as bare Guids.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

[Serializable]
public class StoresDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId {  get; set; }

    /// <summary>
    /// Nullable, so a store may carry no parent reference.
    /// </summary>
    public Guid? ParentId { get; set; }

    public string Code { get; set; }
    public string Name { get; set; }
    public string Epithet { get; set; }
    public string? Logo { get; set; }
    public string? Thumb { get; set; }

    public string? Image { get; set; }

    /// <summary>
    /// Phone and Email are nullable lists of titled contact entries, so either one may be missing
    /// rather than empty.
    /// </summary>
    public List<StorePhoneConfigDto>? Phone { get; set; }
    public List<StoreEmailConfigDto>? Email { get; set; }
    /// <summary>
    /// Each region level comes as a numeric ID paired with a name string.
    /// </summary>
    public int ProvinceId { get; set; }
    public string Province { get; set; }
    public int CityId { get; set; }
    public string City { get; set; }
    public int CountyId { get; set; }
    public string County { get; set; }
    public int PostalCode { get; set; }
    /// <summary>
    /// Longitude and latitude are strings, not numbers, just as in the create and update inputs.
    /// </summary>
    public string Longitude { get; set; }
    public string Latitude { get; set; }
    public string? Synopsis { get; set; }
    public string? SEOTitle { get; set; }
    public string? SEOKeywords { get; set; }
    public string? SEODescription { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// 门店状态
    /// </summary>
    public StoreStatus Status { get; set; }
    /// <summary>
    /// 门店营业时间
    /// </summary>
    public StoreBusinessHoursDto BusinessHours { get; set; }
    /// <summary>
    /// 门店地址
    /// </summary>
    public string Address { get; set; }
    /// <summary>
    /// 门店地址(省、市、区+具体地址)
    /// </summary>
    public string? AddressDetail { get; set; }
    /// <summary>
    /// 负责人类型
    /// </summary>
    public PrincipalType PrincipalType { get; set; }
    /// <summary>
    /// 备货类型
    /// </summary>
    public StockType StockType { get; set; }
    /// <summary>
    /// 负责人资质状态
    /// </summary>
    public PrincipalCertStatus PrincipalCertStatus{ get; set; }
    /// <summary>
    /// 负责人名称
    /// </summary>
    public string PrincipalName { get; set; }
    /// <summary>
    /// 负责人手机号
    /// </summary>
    public string PrincipalPhone { get; set; }
    /// <summary>
    /// 负责人证件号
    /// </summary>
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
    /// 评分数
    /// </summary>
    public decimal Score { get; set; }
    /// <summary>
    /// 门店分类
    /// </summary>
    public List<StoresDtoCategory>? Categories { get; set; }
}

/// <summary>
/// A minimal category entry: a Guid Id from the base class plus a Title.
/// </summary>
public class StoresDtoCategory : EntityDto<Guid>
{
    public string Title { get; set; }
}
