/*
 * Paging request for a single store's staff list, with an optional keyword.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.User.Public.Dtos;

public class StaffInfosPageRequestDto : PagingBase
{
    public string? Keyword { get; set; }

    [Required]
    public Guid StoreId { get; set; }
}
