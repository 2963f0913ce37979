using System;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos
{
    /// <summary>
    /// Row in the admin SKU list. It carries IsTop, IsHot and Sort, the values that
    /// UpdateIsTopRequestDto, UpdateIsHotRequestDto and UpdateSortRequestDto change.
    /// </summary>
    [Serializable]
    public class AppointmentSKUsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// Only the store id and name, not the full store block of the detail view.
        /// </summary>
        public AppointmentSKUsPageResponseDtoStore Store { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 规格编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 原价，划线价
        /// </summary>
        public decimal MarketPrice { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 多个图片地址，用,分割
        /// </summary>
        public string Images { get; set; }
        
        /// <summary>
        /// 默认规格，用户小程序展示时
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// 首页是否推荐
        /// </summary>
        public bool IsTop { get; set; }

        /// <summary>
        /// 首页是否最热门
        /// </summary>
        public bool IsHot { get; set; }

        /// <summary>
        /// 排序（数值越大越靠前）
        /// </summary>
        public int Sort { get; set; } = 0;
    }

    /// <summary>
    /// Minimal store reference: Id and Name only.
    /// </summary>
    public class AppointmentSKUsPageResponseDtoStore : EntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
    }
}
