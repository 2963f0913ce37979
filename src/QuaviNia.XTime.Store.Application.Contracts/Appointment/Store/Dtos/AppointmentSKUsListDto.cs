using Volo.Abp.Application.Dtos;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using QuaviNia.XTime.Store.Enum.Appointment;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos
{
    /// <summary>
    /// 预约SKU列表
    /// </summary>
    [System.Serializable]
    public class AppointmentSKUsListDto
        : EntityDto<System.Guid>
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
        /// 编码
        /// </summary>
        [DisplayName("AppointmentSKUsCode")]
        public string Code { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        [DisplayName("AppointmentSKUsBarCode")]
        public string BarCode { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [DisplayName("AppointmentSKUsSpecifications")]
        public string Specifications { get; set; }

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

        /// <summary>
        /// 属性配置
        /// </summary>
        public List<AppointmentSKUsDtoCategory> Attributes { get; set; }

        /// <summary>
        /// 栏目
        /// </summary>
        public List<AppointmentSKUsDtoSKUCategory> Categories { get; set; }
    }

    /// <summary>
    /// 栏目类型
    /// </summary>
    public class AppointmentSKUsDtoCategory : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 栏目类型
        /// </summary>
        public AppointmentCategoriesType type { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        public List<AppointmentSKUsDtoAttribute> Attributes { get; set; }
    }

    /// <summary>
    /// 属性类型
    /// </summary>
    public class AppointmentSKUsDtoAttribute : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 键名
        /// </summary>
        public string Code { get; set; }
    }

    /// <summary>
    /// SKU栏目
    /// </summary>
    public class AppointmentSKUsDtoSKUCategory : EntityDto<System.Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
    }
}
