/*
 * Public contract that returns appointment attributes as an unpaged list for the criteria in its
 * request DTO.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentAttributesPublicAppService : IApplicationService
{
    System.Threading.Tasks.Task<System.Collections.Generic.List<QuaviNia.XTime.Store.Appointment.Public.Dtos.AppointmentAttributesListDto>> GetList(QuaviNia.XTime.Store.Appointment.Public.Dtos.AppointmentAttributesListRequestDto input);
}
