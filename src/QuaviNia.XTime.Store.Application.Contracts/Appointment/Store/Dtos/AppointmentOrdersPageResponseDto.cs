using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos;

/// <summary>
/// EntityDto&lt;Guid&gt; supplies Id. AppointmentStartDateTime and AppointmentEndDateTime share the
/// display name "AppointmentOrdersAppointmentDateTime", so both show the same label in messages.
/// Store and Attributes carry no display name, so their property names are shown as they stand.
/// </summary>
[Serializable]
public class AppointmentOrdersPageResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 店铺
    /// </summary>
    public AppointmentOrdersDtoStore Store { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    [DisplayName("AppointmentOrdersUserName")]
    public string UserName { get; set; }

    /// <summary>
    /// 预约开始时间
    /// </summary>
    [DisplayName("AppointmentOrdersAppointmentDateTime")]
    public DateTime AppointmentStartDateTime { get; set; }

    /// <summary>
    /// 预约结束时间
    /// </summary>
    [DisplayName("AppointmentOrdersAppointmentDateTime")]
    public DateTime AppointmentEndDateTime { get; set; }

    /// <summary>
    /// 预约联系电话
    /// </summary>
    [DisplayName("AppointmentOrdersAppointmentPhone")]
    public string AppointmentPhone { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [DisplayName("AppointmentOrdersNo")]
    public string No { get; set; }

    /// <summary>
    /// SKU ID
    /// </summary>
    [DisplayName("AppointmentOrdersSKUId")]
    public Guid SKUId { get; set; }

    /// <summary>
    /// SKU 标题
    /// </summary>
    [DisplayName("AppointmentOrdersSKUTitle")]
    public string SKUTitle { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("AppointmentOrdersStatus")]
    public OrderStatus Status { get; set; }

    /// <summary>
    /// 消息
    /// </summary>
    [DisplayName("AppointmentOrdersMessage")]
    public string Message { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    [DisplayName("AppointmentOrdersConfig")]
    public List<AppointmentOrderConfigDto> Config { get; set; }

    /// <summary>
    /// SKU属性
    /// </summary>
    public AppointmentOrderSKUAttributesConfigDto Attributes { get; set; }
}
