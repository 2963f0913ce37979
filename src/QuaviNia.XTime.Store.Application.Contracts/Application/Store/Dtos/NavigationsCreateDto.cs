/*
 * Defines the input shapes for navigation entries: the fields a caller supplies to create one, and
 * the filters for a paged query over one application client's entries. The create shape omits Id,
 * Layer and PageType, and the site, channel, store and application ids, all of which the returned
 * navigation shapes carry.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Store.Application.Store.Dtos
{
    [Serializable]
    public class NavigationsCreateDto
    {
		[DisplayName("NavigationsApplicationClientId")]
		public Guid ApplicationClientId { get; set; }
		/// <summary>
		/// Optional, unlike ApplicationClientId, which as a plain Guid always holds a value
		/// (Guid.Empty when nothing is bound).
		/// </summary>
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
		[DisplayName("NavigationsTargetType")]
		public TargetType TargetType { get; set; }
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
        /// Unlike the neighbouring fields, the three SEO fields carry no DisplayName attribute.
        /// </summary>
        public string SEOTitle { get; set; }
        public string SEOKeywords { get; set; }
        public string SEODescription { get; set; }
        /// <summary>
        /// A plain int, so an omitted value reads as 0.
        /// </summary>
        [DisplayName("NavigationsSort")]
		public int Sort { get; set; }
    }


    /// <summary>
    /// Paged query filter. The paging fields come from PagingBase.
    /// </summary>
    public class NavigationsPageRequestDto : PagingBase
    {
        [Required]
        public Guid ApplicationClientId { get; set; }
        public Guid? ParentId { get; set; }
        /// <summary>
        /// Initialised to an empty string rather than null, so a request that omits Keyword still
        /// holds a non-null string.
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }

}
