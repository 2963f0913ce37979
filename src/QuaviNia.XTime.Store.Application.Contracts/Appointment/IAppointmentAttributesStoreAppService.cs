/*
 * Store-side contract that returns appointment attributes as an unpaged list from a call that
 * takes no argument.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Appointment.Store.Dtos;

namespace QuaviNia.XTime.Store.Appointment;

public interface IAppointmentAttributesStoreAppService : IApplicationService
{
    System.Threading.Tasks.Task<System.Collections.Generic.List<QuaviNia.XTime.Store.Appointment.Store.Dtos.AppointmentAttributesListDto>> GetList();
}
