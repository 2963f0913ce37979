/*
 * Client-side customer contract with a single parameterless call that returns a StoreCustomersDto.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.App.Dtos;

namespace QuaviNia.XTime.Store.User;
/// <summary>
/// C端客户管理
/// </summary>
public partial interface ICumtomersAppService : IApplicationService
{
    Task<StoreCustomersDto> GetCurrentCumtomerAsync();
}
