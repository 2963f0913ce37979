/*
 * One tag row for a channel: tag id, tag name and content count.
 */
using System;

namespace QuaviNia.XTime.Store.Common.Public.Dtos;

public class ChannelTagsPageDto
{
    public Guid TagId { get; set; }

    public string TagName { get; set; }

    public int ContentQuantity  { get; set; }
}
