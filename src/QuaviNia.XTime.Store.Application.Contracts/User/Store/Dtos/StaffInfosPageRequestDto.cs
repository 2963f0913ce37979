/*
 * Paging request for staff with an optional keyword and visibility filter, but no store id field.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.User.Store.Dtos;

public class StaffInfosPageRequestDto : PagingBase
{
    public string? Keyword { get; set; }

    public bool? IsShow { get; set; }
}
