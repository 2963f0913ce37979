using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    /// <summary>
    /// EntityDto&lt;Guid&gt; supplies Id, which is what ParentId refers to. A category without a
    /// parent holds null there, and Layer carries its depth. Sort and ContentQuantity are 0 when
    /// unset. Every text field is nullable, so consumers should allow null for any of them.
    /// </summary>
    public class CategoriesPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 编号
        /// </summary>
        /// <example>5</example>
        public string? Code { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        /// <example>5</example>
        public string? Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        /// <example>5</example>
        public string? SubTitle { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        /// <example>5</example>
        public string? Synopsis { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        /// <example>5</example>
        public string? Thumb { get; set; }

        /// <summary>
        /// 父级ID
        /// </summary>
        /// <example>5</example>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 层级 第几层
        /// </summary>
        /// <example>5</example>
        public int Layer { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        /// <example>5</example>
        public int Sort { get; set; }

        /// <summary>
        /// 相关内容数量
        /// </summary>
        /// <example>5</example>
        public int ContentQuantity { get; set; }

        /// <summary>
        /// ICO_Url
        /// </summary>
        /// <example>5</example>
        public string? ICO { get; set; }

        /// <summary>
        /// 搜索引擎标题
        /// </summary>
        /// <example>5</example>
        public string? SEOTitle { get; set; }

        /// <summary>
        /// 搜索引擎关键词
        /// </summary>
        /// <example>5</example>
        public string? SEOKeywords { get; set; }

        /// <summary>
        /// 搜索引擎描述
        /// </summary>
        /// <example>5</example>
        public string? SEODescription { get; set; }
    }
}
