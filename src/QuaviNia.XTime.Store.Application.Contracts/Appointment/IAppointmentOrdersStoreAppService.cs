/*
 * Store-side appointment order contract for paging, reading one order and updating one; it has no
 * create or cancel method.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Appointment.Store.Dtos;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentOrdersStoreAppService : IApplicationService
{
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentOrdersPageResponseDto>> GetPageAsync(QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentOrdersPageRequestDto input);
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentOrdersDto> SelectAsync(System.Guid id);
    /// <summary>
    /// The order id is passed apart from the update body, and the call returns nothing, so the new
    /// state is seen only by reading the order again with SelectAsync.
    /// </summary>
    System.Threading.Tasks.Task UpdateAsync(System.Guid id, QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentOrdersUpdateDto input);
}
