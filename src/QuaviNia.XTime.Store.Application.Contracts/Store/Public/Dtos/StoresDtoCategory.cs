/*
 * Minimal category view: the Guid Id inherited from EntityDto<Guid> plus an optional title.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    public class StoresDtoCategory : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        /// <example>5</example>
        public string? Title { get; set; }
    }
}
