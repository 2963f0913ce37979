/*
 * Store-side appointment SKU contract for listing, reading, creating, updating and deleting SKUs.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using System;
using QuaviNia.XTime.Store.Appointment.Store.Dtos;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentSKUsStoreAppService : IApplicationService
{
    /// <summary>
    /// Takes no argument and returns an unpaged list.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentSKUsListDto>> GetListAsync();
    System.Threading.Tasks.Task DeleteAsync(System.Guid id);
    System.Threading.Tasks.Task UpdateAsync(System.Guid id, QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentSKUsUpdateDto input);
    /// <summary>
    /// Insert takes a list, so several SKUs are created in one call, while update and delete act on
    /// one id at a time.
    /// </summary>
    System.Threading.Tasks.Task InsertAsync(System.Collections.Generic.List<QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentSKUsCreateDto> input);
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentSKUsDto> SelectAsync(System.Guid id);
}
