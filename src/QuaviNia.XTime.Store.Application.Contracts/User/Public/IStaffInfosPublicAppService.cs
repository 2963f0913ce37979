using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.User.Public.Dtos;

namespace QuaviNia.XTime.Store.User;
/// <summary>
/// 接口：店铺员工 公开应用服务类
/// </summary>
public partial interface IStaffInfosPublicAppService : IApplicationService
{
    /// <summary>
    /// 获取 条目详细
    /// </summary>
    Task<StaffInfosDto> GetAsync(Guid id);

    /// <summary>
    /// 获取 分页数据
    /// </summary>
    /// <param name="input">查询条件</param>
    /// <returns></returns>
    Task<PagedResultDto<StaffInfosPageDto>> GetPageAsync(StaffInfosPageRequestDto input);
}
