using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.Admin.Dtos;

namespace QuaviNia.XTime.Store.Store;
/// <summary>
/// 门店基础管理
/// </summary>
public partial interface IStoresAdminAppService : IApplicationService
{

    /// <summary>
    /// 获取 商家信息
    /// </summary>
    /// <param name="id"></param>
    Task<Store.Dtos.StoresDto> GetAsync(Guid id);

    /// <summary>
    /// 获取分页信息
    /// </summary>
    /// <param name="input">查询条件</param>
    /// <returns></returns>
    Task<PagedResultDto<StoresPageDto>> GetPageAsync(StoresPageRequestDto input);

    /// <summary>
    /// 添加商家信息
    /// </summary>
    Task<StoresCreateResponseDto> InsertAsync(StoresCreateDto input);

    /// <summary>
    /// 更新商家信息
    /// </summary>
    Task<StoresUpdateResponseDto> UpdateAsync(Guid id, StoresUpdateDto input);

    /// <summary>
    /// 跟新 热门状态
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UpdateIsHotAsync(Guid id, StoresIsHotUpdateDto input);

    /// <summary>
    /// 跟新 置顶状态
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UpdateIsTopAsync(Guid id, StoresIsTopUpdateDto input);
}
