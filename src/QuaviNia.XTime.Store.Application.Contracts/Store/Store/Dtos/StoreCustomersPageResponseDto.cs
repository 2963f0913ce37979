using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// One customer row. CreationTime and CreateDate are separate fields, labelled development date and
/// creation time, so keep them apart when mapping.
/// </summary>
[Serializable]
public class StoreCustomersPageResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 头像
    /// </summary>
    public string? Avatar { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public Sex Sex { get; set; }

    /// <summary>
    /// 客户姓名
    /// </summary>
    public string? CustomerName { get; set; }

    /// <summary>
    /// 客户编号
    /// </summary>
    public string? CustomerNo { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    public string? Phone { get; set; }

    /// <summary>
    /// 开发日期
    /// </summary>
    public DateTime CreationTime { get; set; }
    
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateDate { get; set; }
}
