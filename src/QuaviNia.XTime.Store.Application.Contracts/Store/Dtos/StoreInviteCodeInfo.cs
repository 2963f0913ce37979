using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store.Dtos;

/// <summary>
/// EntityDto&lt;Guid&gt; supplies Id. Phone and Email are lists of entries, each with its own
/// title, name and value, and either list may be null or empty.
/// </summary>
[Serializable]
public class StoreInviteCodeInfo : EntityDto<Guid>
{
    /// <summary>
    /// 编号
    /// </summary>
    /// <example></example>
    public string? Code { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    /// <example></example>
    public string? Name { get; set; }

    /// <summary>
    /// 品牌LOGO
    /// </summary>
    /// <example></example>
    public string? Logo { get; set; }

    /// <summary>
    /// 缩略图
    /// </summary>
    /// <example></example>
    public string? Thumb { get; set; }

    /// <summary>
    /// 品牌形象
    /// </summary>
    /// <example></example>
    public string? Image { get; set; }

    /// <summary>
    /// 客服电话
    /// </summary>
    /// <example></example>
    public List<StorePhoneConfigDto>? Phone { get; set; }

    /// <summary>
    /// 客服邮箱
    /// </summary>
    /// <example></example>
    public List<StoreEmailConfigDto>? Email { get; set; }

    /// <summary>
    /// 门店简介
    /// </summary>
    /// <example></example>
    public string? Synopsis { get; set; }

    /// <summary>
    /// 门店地址
    /// </summary>
    /// <example></example>
    public string? AddressDetail { get; set; }
}
