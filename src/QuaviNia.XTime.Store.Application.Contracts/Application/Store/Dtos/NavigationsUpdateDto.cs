using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Store.Application.Store.Dtos
{
    /// <summary>
    /// 前台商家导航菜单修改 编辑DTO
    /// </summary>
    [Serializable]
    public class NavigationsUpdateDto
    {
        /// <summary>
        /// 父级ID
        /// </summary>
        [DisplayName("NavigationsParentId")]
        public Guid? ParentId { get; set; }


        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("NavigationsTitle")]
        public string Title { get; set; }



        /// <summary>
        /// 访问路径
        /// </summary>
        [DisplayName("NavigationsCode")]
        public string Code { get; set; }
        /// <summary>
        /// 菜单图标
        /// </summary>
        [DisplayName("NavigationsICO")]
        public string ICO { get; set; }


        /// <summary>
        /// 路由地址
        /// </summary>
        [DisplayName("NavigationsUrl")]
        public string? Url { get; set; }


        /// <summary>
        /// 参数
        /// </summary>
        [DisplayName("NavigationsParameter")]
        public string? Parameter { get; set; }


        /// <summary>
        /// 权限标识
        /// </summary>
        [DisplayName("NavigationsPermission")]
        public string? Permission { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [DisplayName("NavigationsPageFilePath")]
        public string PageFilePath { get; set; }


        /// <summary>
        /// 打开方式
        /// </summary>
        [DisplayName("NavigationsTargetType")]
        public TargetType TargetType { get; set; }


        /// <summary>
        /// 是否显示
        /// </summary>
        [DisplayName("NavigationsIsShow")]
        public bool IsShow { get; set; }


        /// <summary>
        /// 是否推荐
        /// </summary>
        [DisplayName("NavigationsIsRecommend")]
        public bool IsRecommend { get; set; }


        /// <summary>
        /// 高亮标记
        /// </summary>
        [DisplayName("NavigationsHighlight")]
        public string Highlight { get; set; }


        /// <summary>
        /// 备用
        /// </summary>
        [DisplayName("NavigationsMeta")]
        public string Meta { get; set; }


        /// <summary>
        /// 自定义链接
        /// </summary>
        [DisplayName("NavigationsMetaUrl")]
        public string MetaUrl { get; set; }


        /// <summary>
        /// SEO 标题
        /// </summary>
        public string? SEOTitle { get; set; }


        /// <summary>
        /// 关键词
        /// </summary>
        public string? SEOKeywords { get; set; }


        /// <summary>
        /// 描述
        /// </summary>
        public string? SEODescription { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("NavigationsSort")]
        public int Sort { get; set; }
    }
}
