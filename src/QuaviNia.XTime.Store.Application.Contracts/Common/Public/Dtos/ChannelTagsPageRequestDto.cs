/*
 * Paged tag query for a required channel, sorted by SortType (Top unless set) and optionally
 * filtered by IsTop.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Store.Enum.Common;

namespace QuaviNia.XTime.Store.Common.Public.Dtos;

public class ChannelTagsPageRequestDto : PagingBase
{
    [Required]
    public Guid ChannelId { get; set; }

    public SortType SortType { get; set; } = SortType.Top;

    public bool? IsTop { get; set; }
}
