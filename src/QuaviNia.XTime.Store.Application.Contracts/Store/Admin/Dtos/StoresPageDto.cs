/*
 * Admin store page row whose only member is the inherited Guid Id.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

public class StoresPageDto : EntityDto<Guid>
{
}
