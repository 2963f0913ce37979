/*
 * Admin input for adding tags to one channel of one store, with an optional tenant id; each tag
 * carries an entity id and a name.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Common.Admin.Dtos;

[Serializable]
public class ChannelTagsCreateDto
{
    public Guid? TenantId { get; set; }

    public Guid ChannelId { get; set; }

    public Guid StoreId { get; set; }

    public List<ChannelTagsCreateDtoTag> Tags { get; set; }
}

public class ChannelTagsCreateDtoTag : EntityDto<Guid>
{
    public string Name { get; set; }
}
