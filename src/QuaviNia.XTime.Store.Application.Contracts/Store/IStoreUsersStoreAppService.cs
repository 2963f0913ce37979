using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store;

/// <summary>
/// 店铺用户
/// </summary>
public partial interface IStoreUsersStoreAppService : IApplicationService
{
    /// <summary>
    /// Unlike the other members, this one is keyed by a channel id rather than a user id or a page
    /// request.
    /// </summary>
    Task<StoreUsersCurrentDto> GetCurrentUserAsync(Guid channelId);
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
    /// <returns></returns>
    Task<StoreUsersDto> GetAsync(Guid id);

    /// <summary>
    /// 跟新 更新基本信息
    /// </summary>
    /// <param name="userId"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<StoreUsersUpdateResponseDto> UpdateAsync(Guid userId, StoreUsersUpdateDto input);

    /// <summary>
    /// 生成店员邀请码
    /// </summary>
    /// <returns></returns>
    Task<StoreInviteCodeCreateResponseDto> CreateStoreInviteCode();
}
