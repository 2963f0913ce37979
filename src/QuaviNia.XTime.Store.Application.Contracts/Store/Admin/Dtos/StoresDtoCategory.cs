/*
 * Pairs a Guid Id inherited from EntityDto with a Title string.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

public class StoresDtoCategory : EntityDto<Guid>
{
    public string Title { get; set; }
}
