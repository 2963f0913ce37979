/*
 * Same shape as StoresDtoCategory: an inherited Guid Id and an optional title.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    public class StoresPageDtoCategory : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        /// <example>5</example>
        public string? Title { get; set; }
    }
}
