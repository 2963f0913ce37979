/*
 * Carries one application client row for a paged listing: the Guid Id inherited from EntityDto
 * plus a display Name.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Application.Store.Dtos
{
    public class ApplicationClientsPageResponseDto : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
    }
}
