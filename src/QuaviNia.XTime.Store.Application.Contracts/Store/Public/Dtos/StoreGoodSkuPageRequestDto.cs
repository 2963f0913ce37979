/*
 * Paged query for one store's goods SKUs, narrowed by site and channel codes and optionally by
 * goods type, category, keyword, recommendation, coupon, marketing campaign and marketing type,
 * and ordered by a sort type that defaults to RECENTLY. Paging members come from PagingBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Shop.Enum;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    /// <summary>
    /// SiteCode and ChannelCode are required and must be 3 to 50 characters, so "WEB" passes while
    /// "AB" fails with the MinLength message, with {0} as the field name and {1} as 3. Keyword may
    /// be null but holds at most 100 characters. The EnumDataType checks reject a value that is not
    /// a defined member, while a null Type or MarketingType passes.
    /// </summary>
    public class StoreGoodSkuPageRequestDto : PagingBase
    {
        /// <summary>
        /// 店铺Id
        /// </summary>
        [Required]
        public Guid StoreId { get; set; }

        /// <summary>
        /// 管理渠道 WEB、MOBILE、APPLET等
        /// </summary>
        /// <example>WEB</example>
        [Required(ErrorMessage = "{0}不能为空。")]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
        public string SiteCode { get; set; }

        /// <summary>
        /// 频道
        /// </summary>
        /// <example>ITEM_MALL</example>
        [Required(ErrorMessage = "{0}不能为空。")]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
        public string ChannelCode { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        /// <example>REAL</example>
        [EnumDataType(typeof(GoodsType), ErrorMessage = "未知类型")]
        public GoodsType? Type { get; set; }

        /// <summary>
        /// 分类Id
        /// </summary>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// 关键词搜索
        /// </summary>
        /// <example>5</example>
        [MaxLength(100, ErrorMessage = "{0}长度不能超过{1}。")]
        public string? Keyword { get; set; }

        /// <summary>
        /// 推荐
        /// </summary>
        /// <example>5</example>
        public bool? IsRecommend { get; set; }

        /// <summary>
        /// 优惠券Id
        /// </summary>
        /// <example>5</example>
        public Guid CouponsId { get; set; }

        /// <summary>
        /// 活动Id
        /// </summary>
        /// <example>5</example>
        public Guid MarketingId { get; set; }

        /// <summary>
        /// 推广类型
        /// </summary>
        /// <example>SECKILL</example>
        [EnumDataType(typeof(ShopMarketingType), ErrorMessage = "未知类型")]
        public ShopMarketingType? MarketingType { get; set; }

        /// <summary>
        /// 排序类型
        /// </summary>
        /// <example>RECENTLY</example>
        [EnumDataType(typeof(GoodsSortType), ErrorMessage = "未知类型")]
        public GoodsSortType SortType { get; set; } = GoodsSortType.RECENTLY;
    }
}
