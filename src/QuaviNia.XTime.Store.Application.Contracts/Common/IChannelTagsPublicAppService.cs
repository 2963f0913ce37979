/*
 * Public contract that pages channel tags for the criteria in its request DTO and returns them
 * with a total count.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Common.Public.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Common;

public interface IChannelTagsPublicAppService : IApplicationService
{
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Common.Public.Dtos.ChannelTagsPageDto>> GetPageAsync(QuaviNia.XTime.Store.Common.Public.Dtos.ChannelTagsPageRequestDto input);
}
