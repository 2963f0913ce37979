using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    /// <summary>
    /// Status, PrincipalType and PrincipalCertStatus are non-nullable enums, so they hold the
    /// enum's zero value until assigned. IsTop and IsHot default to false, matching their comments.
    /// EstablishmentTime is a DateOnly and carries no time of day. Details has no initializer and
    /// stays null until a mapper or caller assigns it.
    /// </summary>
    [Serializable]
    public class StoresSpecialColumnsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 编号
        /// </summary>
        /// <example></example>
        public string? Code { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        /// <example></example>
        public string?  Name { get; set; }

        /// <summary>
        /// 门店Logo
        /// </summary>
        /// <example></example>
        public string? Logo { get; set; }

        /// <summary>
        /// 门店所属省级
        /// </summary>
        /// <example></example>
        public string? Province { get; set; }

        /// <summary>
        /// 门店所属市级
        /// </summary>
        /// <example></example>
        public string? City { get; set; }

        /// <summary>
        /// 门店所属县级
        /// </summary>
        /// <example></example>
        public string? County { get; set; }


        /// <summary>
        /// 门店状态
        /// </summary>
        /// <example></example>
        public StoreStatus Status { get; set; }

        /// <summary>
        /// 门店负责人类型
        /// </summary>
        /// <example></example>
        public PrincipalType PrincipalType{ get; set; }

        /// <summary>
        /// 门店负责人认证状态
        /// </summary>
        /// <example></example>
        public PrincipalCertStatus PrincipalCertStatus { get; set; }

        /// <summary>
        /// 门店负责人姓名
        /// </summary>
        /// <example></example>
        public string? PrincipalName { get; set; }

        /// <summary>
        /// 门店负责人手机号
        /// </summary>
        /// <example></example>
        public string? PrincipalPhone { get; set; }
        
        /// <summary>
        /// 门店分类
        /// </summary>
        /// <example></example>
        public List<StoresSpecialColumnsPageResponseDtoCategory>? Categories { get; set; }

        /// <summary>
        /// 搜索引擎标题
        /// </summary>
        /// <example></example>
        public string? SEOTitle { get; set; }

        /// <summary>
        /// 搜索引擎关键词
        /// </summary>
        /// <example></example>
        public string? SEOKeywords { get; set; }

        /// <summary>
        /// 搜索引擎描述
        /// </summary>
        /// <example></example>
        public string? SEODescription { get; set;}

        /// <summary>
        /// 门店简介
        /// </summary>
        /// <example></example>
        public string? Synopsis { get; set; }

        /// <summary>
        /// 成立时间
        /// </summary>
        /// <example></example>
        public DateOnly? EstablishmentTime { get; set; }

        /// <summary>
        /// 门店自述
        /// </summary>
        /// <example></example>
        public string? Advantage { get; set; }
        
        /// <summary>
        /// 是否置顶 默认否
        /// </summary>
        /// <example></example>
        public bool IsTop { get; set; }
        
        /// <summary>
        /// 是否热门 默认否
        /// </summary>
        /// <example></example>
        public bool IsHot { get; set; }

        /// <summary>
        /// 页面详情
        /// </summary>
        /// <example></example>
        public StoreTopDetailsContentDto Details { get; set; }
    }

    /// <summary>
    /// Holds only Id and Title for each category listed on a store.
    /// </summary>
    public class StoresSpecialColumnsPageResponseDtoCategory: EntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        /// <example></example>
        public string? Title { get; set; }
    }

    /// <summary>
    /// Articles and Videos hold Id and Title pairs, not bare IDs, and either list may be null.
    /// </summary>
    public class StoreTopDetailsContentDto
    {
        /// <summary>
        /// 文章Ids
        /// </summary>
        /// <example></example>
        public List<StoreTopDetailsContentDtoArticle>? Articles { get; set; }

        /// <summary>
        /// 视频Ids
        /// </summary>
        /// <example></example>
        public List<StoreTopDetailsContentDtoVideo>? Videos { get; set; }
    }

    /// <summary>
    /// Id with a display title; Title may be null.
    /// </summary>
    public class StoreTopDetailsContentDtoArticle
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example></example>
        public Guid Id { get; set; }

        /// <summary>
        /// 文章标题
        /// </summary>
        /// <example></example>
        public string? Title { get; set; }
    }

    /// <summary>
    /// Id with a display title; Title may be null.
    /// </summary>
    public class StoreTopDetailsContentDtoVideo
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <example></example>
        public Guid Id { get; set; }

        /// <summary>
        /// 视频标题
        /// </summary>
        /// <example></example>
        public string? Title { get; set; }
    }
}
