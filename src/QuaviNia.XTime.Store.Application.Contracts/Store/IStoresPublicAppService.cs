using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.Public.Dtos;

namespace QuaviNia.XTime.Store.Store;

/// <summary>
/// 门店公开
/// </summary>
public partial interface IStoresPublicAppService : IApplicationService
{
    /// <summary>
    /// 门店商家列表
    /// </summary>
    /// <returns></returns>
    Task<PagedResultDto<StoresPageDto>> GetPageAsync(StoresPageRequestDto input);
    /// <summary>
    /// 门店特色栏目
    /// </summary>
    /// <returns></returns>
    Task<PagedResultDto<StoresSpecialColumnsPageResponseDto>> GetSpecialColumnPageAsync(StoresPageRequestDto input);

    /// <summary>
    /// 门店商家详细
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<Store.Dtos.StoresDto> SelectAsync(Guid id);
    /// <summary>
    /// 更新差者商家数量
    /// </summary>
    /// <param name="id"></param>
    /// <param name="addCount"></param>
    /// <returns></returns>
    Task UpdateCommentCountAsync(Guid id, int addCount);
    /// <summary>
    /// 更新浏览商家数量
    /// </summary>
    /// <param name="id"></param>
    /// <param name="addCount"></param>
    /// <returns></returns>
    Task UpdateViewCountAsync(Guid id, int addCount);
    /// <summary>
    /// 跟新收藏数量
    /// </summary>
    /// <param name="id"></param>
    /// <param name="addCount"></param>
    /// <returns></returns>
    Task UpdateFavoriteCountAsync(Guid id, int addCount);
    /// <summary>
    /// 更新分享数量
    /// </summary>
    /// <param name="id"></param>
    /// <param name="addCount"></param>
    /// <returns></returns>
    Task UpdateShareCountAsync(Guid id, int addCount);

}
