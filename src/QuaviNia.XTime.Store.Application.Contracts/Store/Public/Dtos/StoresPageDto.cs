/*
 * Public store page row: the inherited Guid Id plus a category list that may be null.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    public class StoresPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 分类
        /// </summary>
        public List<StoresPageDtoCategory>? Categories { get; set; }
    }
}
