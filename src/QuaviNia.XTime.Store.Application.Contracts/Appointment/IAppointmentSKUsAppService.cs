/*
 * App-facing appointment SKU contract offering a per-store result, a paged SKU list and a single
 * SKU read.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Appointment.App.Dtos;
using Volo.Abp.Application.Dtos;
using System;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentSKUsAppService : IApplicationService
{
    /// <summary>
    /// Despite its name, GetListAsync returns one response object for a store rather than a
    /// collection; the paged list comes from GetPageAsync.
    /// </summary>
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentSKUsPageResponseDto> GetListAsync(System.Guid storeId);
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentSKUsListDtoSKU>> GetPageAsync(QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentSKUsPageRequestDto input);
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentSKUsDto> SelectAsync(System.Guid id);
}
