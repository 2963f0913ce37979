/*
 * Admin input naming tags to remove from one store's channel, with an optional tenant id.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Common.Admin.Dtos;

[Serializable]
public class ChannelTagsDeleteDto
{
    public Guid? TenantId { get; set; }

    public Guid ChannelId { get; set; }

    public Guid StoreId { get; set; }

    public List<ChannelTagsDeleteDtoTag> Tags { get; set; }
}

/// <summary>
/// Empty-bodied class: each entry carries only the inherited Id.
/// </summary>
public class ChannelTagsDeleteDtoTag : EntityDto<Guid>;
