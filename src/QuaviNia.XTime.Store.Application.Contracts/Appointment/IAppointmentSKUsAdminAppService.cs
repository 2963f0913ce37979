/*
 * Admin-side appointment SKU contract: insert, page and read SKUs, plus three separate calls that
 * change the hot flag, the top flag and the sort value.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Store.Appointment.Admin.Dtos;
using QuaviNia.XTime.Store.Appointment.Public.Dtos;
using QuaviNia.XTime.Store.Appointment.Store.Dtos;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentSKUsAdminAppService : IApplicationService
{
    System.Threading.Tasks.Task InsertAsync(QuaviNia.XTime.Store.Appointment.Admin.Dtos.AppointmentSKUsCreateDto input);
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Appointment.Admin.Dtos.AppointmentSKUsPageResponseDto>> GetPageAsync(QuaviNia.XTime.Store.Appointment.Admin.Dtos.AppointmentSKUsPageRequestDto input);
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Appointment.Admin.Dtos.AppointmentSKUsDto> SelectAsync(System.Guid id);
    /// <summary>
    /// UpdateIsHot, UpdateIsTop and UpdateSort each change one setting through their own request
    /// DTO and return nothing, so the page or read methods are needed to see the result.
    /// </summary>
    System.Threading.Tasks.Task UpdateIsHot(QuaviNia.XTime.Store.Appointment.Admin.Dtos.UpdateIsHotRequestDto input);
    System.Threading.Tasks.Task UpdateIsTop(QuaviNia.XTime.Store.Appointment.Admin.Dtos.UpdateIsTopRequestDto input);
    System.Threading.Tasks.Task UpdateSort(QuaviNia.XTime.Store.Appointment.Admin.Dtos.UpdateSortRequestDto input);
}
