using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

/// <summary>
/// Same fields as StoresCreateResponseDto, with Id inherited from EntityDto&lt;Guid&gt;. Keep the
/// two in step where both should return the same shape. Phone and Email start as null through
/// default!.
/// </summary>
[Serializable]
public class StoresUpdateResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 门店站点SiteId
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 门店库ChannelId
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 关联（通常是:所属连锁）父级Id
    /// </summary>
    public Guid? ParentId { get; set; }

    /// <summary>
    /// 门店编码
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// 门店名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 门店Logo图片地址
    /// </summary>
    public string? Logo { get; set; }

    /// <summary>
    /// 门店缩略图片地址
    /// </summary>
    public string? Thumb { get; set; }

    /// <summary>
    /// 门店相册
    /// </summary>
    public string? Image { get; set; }

    /// <summary>
    /// 门店电话
    /// </summary>
    public List<StorePhoneConfigDto> Phone { get; set; } = default!;

    /// <summary>
    /// 邮箱
    /// </summary>
    public List<StoreEmailConfigDto> Email { get; set; } = default!;

    /// <summary>
    /// 省份ID
    /// </summary>
    public int ProvinceId { get; set; }
    /// <summary>
    /// 省份名称
    /// </summary>
    public string Province { get; set; }
    /// <summary>
    /// 城市ID
    /// </summary>
    public int CityId { get; set; }

    /// <summary>
    /// 城市名称
    /// </summary>
    public string City { get; set; }
    /// <summary>
    /// 区县ID
    /// </summary>
    public int CountyId { get; set; }

    /// <summary>
    /// 区县名称
    /// </summary>
    public string County { get; set; }

    /// <summary>
    /// 邮政编码
    /// </summary>
    public int PostalCode { get; set; }

    /// <summary>
    /// 地理位置-经度
    /// </summary>
    public string Longitude { get; set; }

    /// <summary>
    /// 地理位置-纬度
    /// </summary>
    public string Latitude { get; set; }

    /// <summary>
    /// 摘要
    /// </summary>
    public string? Synopsis { get; set; }

    /// <summary>
    /// 门店介绍
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public StoreStatus Status { get; set; } = default!;

    /// <summary>
    /// 营业时间
    /// </summary>
    public StoreBusinessHoursDto BusinessHours { get; set; }

    /// <summary>
    /// 详细地址
    /// </summary>
    public string? Address { get; set; }

    /// <summary>
    /// 详细地址
    /// </summary>
    public string? AddressDetail { get; set; }

    /// <summary>
    /// 经营类型
    /// </summary>
    public PrincipalType PrincipalType { get; set; } = default!;

    /// <summary>
    /// 股权结构
    /// </summary>
    public StockType StockType { get; set; } = default!;

    /// <summary>
    /// 负责人证件形式
    /// </summary>
    public PrincipalCertStatus PrincipalCertStatus { get; set; } = default!;

    /// <summary>
    /// 负责人姓名
    /// </summary>
    public string? PrincipalName { get; set; }

    /// <summary>
    /// 负责人手机号
    /// </summary>
    public string? PrincipalPhone { get; set; }

    /// <summary>
    /// 负责人证件姓名
    /// </summary>
    public string PrincipalCertName { get; set; }

    /// <summary>
    /// 门店评分 是10 分制 范围 0.0 ~ 10.0
    /// </summary>
    public decimal Score { get; set; }

    /// <summary>
    /// 排序 数字越小越靠前
    /// </summary>
    public int Sort { get; set; }
}
