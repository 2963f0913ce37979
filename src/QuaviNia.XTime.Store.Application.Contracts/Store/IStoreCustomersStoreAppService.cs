/*
 * Application service contract for store customers, offering paged listing, a single lookup driven
 * by a request DTO, an update and invite-code creation for a channel.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store
{
    /// <summary>
    /// 门店客户
    /// </summary>
    public partial interface IStoreCustomersStoreAppService : IApplicationService
    {
        Task<PagedResultDto<StoreCustomersPageResponseDto>> GetPageAsync(StoreCustomersPageRequestDto input);
        Task<StoreCustomersDto> GetAsync(StoreCustomersRequestDto input);


        /// <summary>
        /// The customer to change is picked by userId, passed apart from the update payload.
        /// </summary>
        Task<StoreCustomersUpdateResponseDto> UpdateAsync(Guid userId, StoreCustomersUpdateDto input);

        Task<StoreInviteCodeCreateResponseDto> CreateStoreInviteCodeAsync(Guid channelId);
    }
}
