/*
 * Contract for the app-facing side of appointment orders: create an order, page orders, read one
 * order and cancel one.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Appointment.App.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentOrdersAppService : IApplicationService
{
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentOrdersCreateResponseDto> InsertAsync(QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentOrdersCreateDto input);
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentOrdersPageResponseDto>> GetPageAsync(QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentOrdersPageRequestDto input);
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentOrdersDto> SelectAsync(System.Guid id);
    /// <summary>
    /// Cancels by id alone and returns no result, so a failed cancel shows up only as a faulted
    /// task.
    /// </summary>
    System.Threading.Tasks.Task CancelAsync(System.Guid id);
}
