using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Store.Application.Public.Dtos
{
    /// <summary>
    /// 前台商家导航菜单分页响应DTO
    /// </summary>
    [Serializable]
    public class NavigationsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 父级ID
        /// </summary>
        public Guid? ParentId { get; set; }


        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 访问路径
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 菜单图标
        /// </summary>
        public string ICO { get; set; }


        /// <summary>
        /// 路由地址
        /// </summary>
        public string? Url { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        public string? Parameter { get; set; }


        /// <summary>
        /// 权限标识
        /// </summary>
        public string? Permission { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string PageFilePath { get; set; }

        /// <summary>
        /// 目录层级
        /// </summary>
        public int Layer { get; set; }


        /// <summary>
        /// 打开方式
        /// </summary>
        public TargetType TargetType { get; set; }


        /// <summary>
        /// 页面类型（栏目，单页）
        /// </summary>
        public PageType PageType { get; set; }


        /// <summary>
        /// 是否推荐
        /// </summary>
        public bool IsRecommend { get; set; }


        /// <summary>
        /// 高亮标记
        /// </summary>
        public string Highlight { get; set; }


        /// <summary>
        /// 备用
        /// </summary>
        public string Meta { get; set; }


        /// <summary>
        /// 自定义链接
        /// </summary>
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
    }
}
