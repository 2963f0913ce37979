using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using QuaviNia.XTime.Store.Enum.Appointment;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos
{
    /// <summary>
    /// Unlike AppointmentSKUsCreateDto, this type has no Attributes or Categories lists, so those
    /// links cannot be sent through it, and it has no MaxLength or Range attributes. Omitted fields
    /// bind to their defaults: an absent StoreSort becomes 0 and an absent bool becomes false. The
    /// DisplayName keys match those on AppointmentSKUsListDto.
    /// </summary>
    [System.Serializable]
    public class AppointmentSKUsUpdateDto
    {
        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("AppointmentSKUsTitle")]
        public string Title { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        [DisplayName("AppointmentSKUsBarCode")]
        public string BarCode { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [DisplayName("AppointmentSKUsPrice")]
        public decimal Price { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        [DisplayName("AppointmentSKUsMarketPrice")]
        public decimal MarketPrice { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        [DisplayName("AppointmentSKUsThumb")]
        public string Thumb { get; set; }

        /// <summary>
        /// 图集
        /// </summary>
        [DisplayName("AppointmentSKUsImages")]
        public string Images { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("AppointmentSKUsStatus")]
        public SKUStatus Status { get; set; }

        /// <summary>
        /// 默认
        /// </summary>
        [DisplayName("AppointmentSKUsIsDefault")]
        public bool IsDefault { get; set; }

        /// <summary>
        /// SEO标题
        /// </summary>
        public string SEOTitle { get; set; }

        /// <summary>
        /// SEO关键词
        /// </summary>
        public string SEOKeywords { get; set; }

        /// <summary>
        /// SEO描述
        /// </summary>
        public string SEODescription { get; set; }

        /// <summary>
        /// 详情
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 店铺置顶
        /// </summary>
        public bool IsStoreTop { get; set; }

        /// <summary>
        /// 店铺热销
        /// </summary>
        public bool IsStoreHot { get; set; }

        /// <summary>
        /// 店铺排序，数值越小越靠前
        /// </summary>
        public int StoreSort { get; set; } = 0;
    }
}
