using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Person.Public.Dtos
{
    /// <summary>
    /// 分页专栏列表响应DTO
    /// </summary>
    [Serializable]
    public class PersonagesPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 专栏标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 缩略图
        /// </summary>
        public string Thumb { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Synopsis { get; set; }
        /// <summary>
        /// 是否置顶
        /// </summary>
        public bool IsTop { get; set; } = false;
        /// <summary>
        /// 是否热门
        /// </summary>
        public bool IsHot { get; set; } = false;
        /// <summary>
        /// 浏览量
        /// </summary>
        public int ViewCount { get; set; }
        /// <summary>
        /// 评论量
        /// </summary>
        public int CommentCount { get; set; }
        /// <summary>
        /// 收藏量
        /// </summary>
        public int FavoriteCount { get; set; }
        /// <summary>
        /// 分享量
        /// </summary>
        public int ShareCount { get; set; }
        /// <summary>
        /// SEO标题
        /// </summary>
        public string? SEOTitle { get; set; }
        /// <summary>
        /// SEO关键词（逗号分隔）
        /// </summary>
        public string? SEOKeywords { get; set; }
        /// <summary>
        /// SEO描述
        /// </summary>
        public string? SEODescription { get; set; }
        /// <summary>
        /// 门店列表
        /// </summary>
        public List<PersonagesPageResponseDtoStore> Stores { get; set; }
        /// <summary>
        /// 科室列表
        /// </summary>
        public List<PersonagesPageResponseDtoCategory> Categories { get; set; }
        /// <summary>
        /// 擅长列表
        /// </summary>
        public List<PersonagesPageResponseDtoSpeciality> Specialities { get; set; }
    }
    /// <summary>
    /// 分页专栏列表响应DTO:门店
    /// </summary>
    public class PersonagesPageResponseDtoStore : EntityDto<Guid>
    {
        /// <summary>
        /// 门店名称
        /// </summary>
        public string Name { get; set; }
    }
    /// <summary>
    /// 分页专栏列表响应DTO:科室
    /// </summary>
    public class PersonagesPageResponseDtoCategory : EntityDto<Guid>
    {
        /// <summary>
        /// 科室名称
        /// </summary>
        public string Title { get; set; }
    }
    /// <summary>
    /// 分页专栏列表响应DTO:擅长
    /// </summary>
    public class PersonagesPageResponseDtoSpeciality : EntityDto<Guid>
    {
        /// <summary>
        /// 擅长名称
        /// </summary>
        public string Title { get; set; }
    }
}
