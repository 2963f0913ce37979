using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.User.Store.Dtos;

namespace QuaviNia.XTime.Store.User;
/// <summary>
/// 接口：店铺员工管理S  应用服务类
/// </summary>
public partial interface IStaffInfosStoreAppService : IApplicationService
{
    /// <summary>
    /// 获取条目详细
    /// </summary>
    Task<StaffInfosDto> GetAsync(Guid id);

    /// <summary>
    /// 分页数据
    /// </summary>
    /// <param name="input">查询条件</param>
    /// <returns></returns>
    Task<PagedResultDto<StaffInfosPageDto>> GetPageAsync(StaffInfosPageRequestDto input);

    /// <summary>
    /// 创建条目
    /// </summary>
    Task<StaffInfosCreateResponseDto> InsertAsync(StaffInfosCreateDto input);

    /// <summary>
    /// 更新条目
    /// </summary>
    Task<StaffInfosUpdateResponseDto> UpdateAsync(Guid id, StaffInfosUpdateDto input);

    /// <summary>
    /// 删除条目
    /// </summary>
    Task DeleteAsync(Guid id);
}
