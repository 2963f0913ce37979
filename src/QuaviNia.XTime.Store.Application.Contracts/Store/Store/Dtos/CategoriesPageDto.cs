using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Store.Store.Store.Dtos
{
    /// <summary>
    /// 表列表 返回对象
    /// </summary>
    public class CategoriesPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string? Code { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string? Title { get; set; }
        /// <summary>
        /// 副标题
        /// </summary>
        public string? SubTitle { get; set; }

        /// <summary>
        /// 内容摘要
        /// </summary>
        public string? Synopsis { get; set; }
        /// <summary>
        /// 缩略图
        /// </summary>
        public string? Thumb { get; set; }

        /// <summary>
        /// 父级ID
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 分类层级
        /// </summary>
        public int Layer { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 分类下内容数量
        /// </summary>
        public int ContentQuantity { get; set; }

        /// <summary>
        /// SEO图片
        /// </summary>
        public string? ICO { get; set; }

        /// <summary>
        /// SEO标题
        /// </summary>
        public string? SEOTitle { get; set; }
        /// <summary>
        /// SEO关键词
        /// </summary>
        public string? SEOKeywords { get; set; }
        /// <summary>
        /// SEO描述
        /// </summary>
        public string? SEODescription { get; set; }
    }
}
