using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos;

/// <summary>
/// Read model for one appointment order, with the store and SKU attributes nested inside it rather
/// than referenced by Id only. SKUId and the two DateTime fields are value types, so when unset
/// they read Guid.Empty and DateTime.MinValue.
/// </summary>
[Serializable]
public class AppointmentOrdersDto : EntityDto<Guid>
{
    /// <summary>
    /// 店铺
    /// </summary>
    public AppointmentOrdersDtoStore Store { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// 预约开始时间
    /// </summary>
    public DateTime AppointmentStartDateTime { get; set; }

    /// <summary>
    /// 预约结束时间
    /// </summary>
    public DateTime AppointmentEndDateTime { get; set; }

    /// <summary>
    /// 预约联系电话
    /// </summary>
    public string AppointmentPhone { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string No { get; set; }

    /// <summary>
    /// SKU ID
    /// </summary>
    public Guid SKUId { get; set; }

    /// <summary>
    /// SKU 标题
    /// </summary>
    public string SKUTitle { get; set; }

    /// <summary>
    /// SKU 编码
    /// </summary>
    public string SKUCode { get; set; }

    /// <summary>
    /// SKU 条码
    /// </summary>
    public string SKUBarCode { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public OrderStatus Status { get; set; }

    /// <summary>
    /// 提示消息
    /// </summary>
    public string Message { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    public List<AppointmentOrderConfigDto> Config { get; set; }

    /// <summary>
    /// SKU属性
    /// </summary>
    public AppointmentOrderSKUAttributesConfigDto Attributes { get; set; }
}

/// <summary>
/// A store snapshot embedded in the order. Longitude and Latitude are strings, so callers parse
/// them before any numeric use.
/// </summary>
public class AppointmentOrdersDtoStore : EntityDto<Guid>
{
    /// <summary>
    /// 门店名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Logo
    /// </summary>
    public string Logo { get; set; }

    /// <summary>
    /// 缩略图
    /// </summary>
    public string Thumb { get; set; }

    /// <summary>
    /// 店招
    /// </summary>
    public string Image { get; set; }

    /// <summary>
    /// 手机号码设置
    /// </summary>
    public List<StorePhoneConfigDto> Phone { get; set; }

    /// <summary>
    /// 电子邮箱设置
    /// </summary>
    public List<StoreEmailConfigDto> Email { get; set; }

    /// <summary>
    /// 邮政编码
    /// </summary>
    public string PostalCode { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    public string Longitude { get; set; }

    /// <summary>
    /// 纬度
    /// </summary>
    public string Latitude { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 营业时间
    /// </summary>
    public StoreBusinessHoursDto BusinessHours { get; set; }

    /// <summary>
    /// 详细地址
    /// </summary>
    public string AddressDetail { get; set; }
}

/// <summary>
/// A category entry inside the order's SKU attributes, identified by the Guid Id from EntityDto.
/// </summary>
public class AppointmentSKUsListDtoCategory : EntityDto<Guid>
{
    /// <summary>
    /// 分类名称
    /// </summary>
    public string Name { get; set; }

    public List<AppointmentSKUsListDtoAttribute> Attributes { get; set; }
}

/// <summary>
/// Unlike AppointmentAttributesListDtoAttribute, this carries no Id, so only Code and Name identify
/// an attribute here.
/// </summary>
public class AppointmentSKUsListDtoAttribute
{
    public string Name { get; set; }

    public string Code { get; set; }
}

/// <summary>
/// A wrapper, so the order's Attributes value holds a Categories list rather than being a bare
/// list.
/// </summary>
public class AppointmentOrderSKUAttributesConfigDto
{
    public List<AppointmentSKUsListDtoCategory> Categories { get; set; }
}
