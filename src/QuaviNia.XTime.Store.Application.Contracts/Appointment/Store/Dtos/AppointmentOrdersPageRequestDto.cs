/*
 * Paged query input for appointment orders: paging comes from PagingBase, ChannelId is required,
 * and Keyword and the nullable Status narrow the results; the {0} in the error message is filled
 * with the member's name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos;

[Serializable]
public class AppointmentOrdersPageRequestDto : PagingBase
{
    /// <summary>
    /// 预约频道Id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 标题关键字
    /// </summary>
    public string Keyword { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public OrderStatus? Status { get; set; }
}
