/*
 * Admin-side channel tag contract for inserting, deleting and updating tags, with no method
 * returning a result.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Common.Admin.Dtos;

namespace QuaviNia.XTime.Store.Common;

public interface IChannelTagsAdminAppService : IApplicationService
{
    System.Threading.Tasks.Task InsertAsync(QuaviNia.XTime.Store.Common.Admin.Dtos.ChannelTagsCreateDto input);
    System.Threading.Tasks.Task DeleteAsync(QuaviNia.XTime.Store.Common.Admin.Dtos.ChannelTagsDeleteDto input);
    /// <summary>
    /// Update takes a delete DTO for the old tags and a create DTO for the new ones.
    /// </summary>
    System.Threading.Tasks.Task UpdateAsync(QuaviNia.XTime.Store.Common.Admin.Dtos.ChannelTagsDeleteDto oldTags, QuaviNia.XTime.Store.Common.Admin.Dtos.ChannelTagsCreateDto newTags);
}
