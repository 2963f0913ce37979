using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// User, Store and inviters each start as a new empty instance, so they read as non-null unless a
/// caller sets them to null. inviters is a public field, not a property.
/// </summary>
[Serializable]
public class StoreCustomersDto : EntityDto
{
    /// <summary>
    /// 客户姓名
    /// </summary>
    public string? CustomerName { get; set; }

    /// <summary>
    /// 客户编号
    /// </summary>
    public string? CustomerNo { get; set; }

    /// <summary>
    /// 前台会员
    /// </summary>
    public StoreCustomerUserDto User { get; set; } = new StoreCustomerUserDto();

    /// <summary>
    /// 门店
    /// </summary>
    public StoreCustomersStoreDto Store { get; set; } = new StoreCustomersStoreDto();

    /// <summary>
    /// 邀请人
    /// </summary>
    public List<StoreCustomerInviteUserDto> inviters = new List<StoreCustomerInviteUserDto>();
}

/// <summary>
/// 店铺
/// </summary>
public class StoreCustomersStoreDto : EntityDto<Guid>
{
    /// <summary>
    /// 店铺系统编号
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// 店铺名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 店铺Logo
    /// </summary>
    public string? Logo { get; set; }
    
    /// <summary>
    /// 店铺图片
    /// </summary>
    public string? Image { get; set; }

    /// <summary>
    /// 电话
    /// </summary>
    public List<StorePhoneConfigDto>? Phone { get; set; }

    /// <summary>
    /// 邮箱
    /// </summary>
    public List<StoreEmailConfigDto>? Email { get; set; }

    /// <summary>
    /// 营业时间
    /// </summary>
    public StoreBusinessHoursDto? BusinessHours { get; set; }

    /// <summary>
    /// 店铺简介
    /// </summary>
    public string? Synopsis { get; set; }
    
    /// <summary>
    /// 状态
    /// </summary>
    public StoreStatus Status { get; set; } 
    
    /// <summary>
    /// 详细地址
    /// </summary>
    public string? AddressDetail { get; set; }

}
/// <summary>
/// 前台会员
/// </summary>
public class StoreCustomerUserDto : EntityDto<Guid>
{
    /// <summary>
    /// 名
    /// </summary>
    public string? SurName { get; set; }
        
    /// <summary>
    /// 电话
    /// </summary>
    public string? PhoneNumber { get; set; }
    
    /// <summary>
    /// 电话是否验证
    /// </summary>
    public bool PhoneNumberVerified { get; set; }
    
    /// <summary>
    /// 邮箱
    /// </summary>
    public string? Email { get; set; }
    
    /// <summary>
    /// 邮箱是否验证
    /// </summary>
    public bool EmailVerified { get; set; }
    
    /// <summary>
    /// 昵称
    /// </summary>
    public string? Name { get; set; }
    
    /// <summary>
    /// 头像
    /// </summary>
    public string? Avatar { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public Sex  Sex { get; set; }
}


/// <summary>
/// 邀请人
/// </summary>
public class StoreCustomerInviteUserDto : EntityDto<Guid>
{
    /// <summary>
    /// 昵称
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 头像
    /// </summary>
    public string? Avatar { get; set; }

    /// <summary>
    /// 层级
    /// </summary>
    public int Layer { get; set; }
}
