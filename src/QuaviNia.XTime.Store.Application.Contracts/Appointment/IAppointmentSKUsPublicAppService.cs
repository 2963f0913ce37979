/*
 * Public appointment SKU contract that mirrors the app-facing one with public DTOs: a per-store
 * result, a paged list and a single read.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Appointment.Public.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentSKUsPublicAppService : IApplicationService
{
    /// <summary>
    /// Returns one AppointmentSKUsListDto object for the given store id rather than a collection
    /// type.
    /// </summary>
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.Public.Dtos.AppointmentSKUsListDto> GetListAsync(System.Guid storeId);
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Appointment.Public.Dtos.AppointmentSKUsPageResponseDto>> GetPageAsync(QuaviNia.XTime.Store.Appointment.Public.Dtos.AppointmentSKUsPageRequestDto input);
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.Public.Dtos.AppointmentSKUsDto> SelectAsync(System.Guid id);
}
