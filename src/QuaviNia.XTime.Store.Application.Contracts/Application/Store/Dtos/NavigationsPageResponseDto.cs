/*
 * A slimmer navigation row for paged listings: the Id, the application and client ids, the parent
 * id and the display fields, along with Layer, PageType and Sort. Compared with NavigationsDto it
 * drops the site, channel and store ids, the SEO fields and the audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Store.Application.Store.Dtos
{
    [Serializable]
    public class NavigationsPageResponseDto : EntityDto<Guid>
    {
        public Guid ApplicationId { get; set; }
        public Guid ApplicationClientId { get; set; }
        public Guid? ParentId { get; set; }
        public string Title { get; set; }
        public string Code { get; set; }
        public string ICO { get; set; }
        public string Url { get; set; }
        public string Parameter { get; set; }
        public string Permission { get; set; }
        public string PageFilePath { get; set; }
        public int Layer { get; set; }
        public TargetType TargetType { get; set; }
        public PageType PageType { get; set; }
        public bool IsShow { get; set; }
        public bool IsRecommend { get; set; }
        public string Highlight { get; set; }
        public string Meta { get; set; }
        public string MetaUrl { get; set; }
        public int Sort { get; set; }
    }
}
