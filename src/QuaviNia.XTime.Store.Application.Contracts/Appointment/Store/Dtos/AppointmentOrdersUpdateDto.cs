/*
 * Input for changing an appointment order: the new OrderStatus and a free-text remark, with no
 * order id of its own.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos;

public class AppointmentOrdersUpdateDto
{
    /// <summary>
    /// 状态
    /// </summary>
    public OrderStatus Status { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
