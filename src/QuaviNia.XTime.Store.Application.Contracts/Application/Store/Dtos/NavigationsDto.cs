/*
 * Declares two output shapes for a navigation entry. NavigationsDto extends FullAuditedEntityDto,
 * so besides the Guid Id it carries ABP's creation, modification and deletion audit fields.
 * NavigationsCreateResponseDto extends plain EntityDto and carries only the Id plus the same data
 * fields, each labelled with a DisplayName key. Both hold the site, channel, store, application
 * and application-client ids, a nullable parent id, Layer and PageType, none of which
 * NavigationsCreateDto accepts.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Store.Application.Store.Dtos
{
    [Serializable]
    public class NavigationsDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// The ownership ids are non-nullable Guids, so an unset value reads as Guid.Empty rather
        /// than null.
        /// </summary>
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        public Guid StoreId { get; set; }
        public Guid ApplicationId { get; set; }
        public Guid ApplicationClientId { get; set; }
        /// <summary>
        /// ParentId is the only nullable id in this shape; all the other ids always hold a Guid.
        /// </summary>
        public Guid? ParentId { get; set; }
        public string Title { get; set; }
        public string Code { get; set; }
        public string ICO { get; set; }
        public string Url { get; set; }
        public string Parameter { get; set; }
        public string Permission { get; set; }
        public string PageFilePath { get; set; }
        /// <summary>
        /// Layer and PageType are output-only here, because the create input has neither field, so
        /// their values are never taken from a NavigationsCreateDto.
        /// </summary>
        public int Layer { get; set; }
        public TargetType TargetType { get; set; }
        public PageType PageType { get; set; }
        public bool IsShow { get; set; }
        public bool IsRecommend { get; set; }
        public string Highlight { get; set; }
        public string Meta { get; set; }
        public string MetaUrl { get; set; }
        public string SEOTitle { get; set; }
        public string SEOKeywords { get; set; }
        public string SEODescription { get; set; }
        public int Sort { get; set; }
    }
    /// <summary>
    /// Matches NavigationsDto field for field, without the audit fields, and adds DisplayName keys
    /// following the Navigations&lt;Property&gt; pattern.
    /// </summary>
    [Serializable]
    public class NavigationsCreateResponseDto : EntityDto<Guid>
    {
        [DisplayName("NavigationsSiteId")]
        public Guid SiteId { get; set; }
        [DisplayName("NavigationsChannelId")]
        public Guid ChannelId { get; set; }
        [DisplayName("NavigationsStoreId")]
        public Guid StoreId { get; set; }
        [DisplayName("NavigationsApplicationId")]
        public Guid ApplicationId { get; set; }
        [DisplayName("NavigationsApplicationClientId")]
        public Guid ApplicationClientId { get; set; }
        [DisplayName("NavigationsParentId")]
        public Guid? ParentId { get; set; }
        [DisplayName("NavigationsTitle")]
        public string Title { get; set; }
        [DisplayName("NavigationsCode")]
        public string Code { get; set; }
        [DisplayName("NavigationsICO")]
        public string ICO { get; set; }
        [DisplayName("NavigationsUrl")]
        public string Url { get; set; }
        [DisplayName("NavigationsParameter")]
        public string Parameter { get; set; }
        [DisplayName("NavigationsPermission")]
        public string Permission { get; set; }
        [DisplayName("NavigationsPageFilePath")]
        public string PageFilePath { get; set; }
        [DisplayName("NavigationsLayer")]
        public int Layer { get; set; }
        [DisplayName("NavigationsTargetType")]
        public TargetType TargetType { get; set; }
        [DisplayName("NavigationsPageType")]
        public PageType PageType { get; set; }
        [DisplayName("NavigationsIsShow")]
        public bool IsShow { get; set; }
        [DisplayName("NavigationsIsRecommend")]
        public bool IsRecommend { get; set; }
        [DisplayName("NavigationsHighlight")]
        public string Highlight { get; set; }
        [DisplayName("NavigationsMeta")]
        public string Meta { get; set; }
        [DisplayName("NavigationsMetaUrl")]
        public string MetaUrl { get; set; }
        /// <summary>
        /// The SEO fields are the only ones in this class without a DisplayName key.
        /// </summary>
        public string SEOTitle { get; set; }
        public string SEOKeywords { get; set; }
        public string SEODescription { get; set; }
        [DisplayName("NavigationsSort")]
        public int Sort { get; set; }
    }
}
