using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.Admin.Dtos;

namespace QuaviNia.XTime.Store.Store;

/// <summary>
/// 店铺用户
/// </summary>
public partial interface IStoreUsersAdminAppService : IApplicationService
{
    /// <summary>
    /// Takes no id, so the caller does not choose which user is returned. To read another store
    /// user, use GetAsync with an explicit id. The invite code below is requested per store id.
    /// </summary>
    Task<StoreUsersDto> GetCurrentUserAsync();
    /// <summary>
    /// 获取加入指定店铺的邀请码信息
    /// </summary>
    /// <param name="storeId"></param>
    /// <returns></returns>
    Task<StoreInviteCodeCreateResponseDto> CreateStoreInviteCodeAsync(Guid storeId);

    /// <summary>
    /// 查询分页集合
    /// </summary>
    /// <param name="input">查询条件</param>
    /// <returns></returns>
    Task<PagedResultDto<StoreUsersPageResponseDto>> GetPageAsync(StoreUsersPageRequestDto input);


    /// <summary>
    /// 获取详细信息
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<StoreUsersDto> GetAsync(Guid id, StoreUsersRequest input);

    /// <summary>
    /// 审核
    /// </summary>
    /// <param name="id"></param>
    /// <returns>返回 Id </returns>
    Task<StoreUsersUpdateResponseDto> ReviewAsync(Guid id, StoreUsersUpdateDto input);
}
