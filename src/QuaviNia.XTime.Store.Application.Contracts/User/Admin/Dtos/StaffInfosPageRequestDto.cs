/*
 * Paging request for one store's staff, with an optional keyword and an optional visibility
 * filter.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.User.Admin.Dtos;

public class StaffInfosPageRequestDto : PagingBase
{
    public Guid StoreId { get; set; }

    public string? Keyword { get; set; }

    public bool? IsShow { get; set; }
}
