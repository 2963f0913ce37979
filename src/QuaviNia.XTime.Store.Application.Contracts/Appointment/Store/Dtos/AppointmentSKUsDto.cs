using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using QuaviNia.XTime.Store.Enum.Appointment;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Appointment.Store.Dtos
{
    /// <summary>
    /// 预约SKU数据类
    /// </summary>
    public class AppointmentSKUsDto
        : EntityDto<System.Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        [MaxLength(200)]
        public string Title { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        [MaxLength(100)]
        public string BarCode { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal Price { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal MarketPrice { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        [MaxLength(500)]
        public string Thumb { get; set; }

        /// <summary>
        /// 图集
        /// </summary>
        [MaxLength(1000)]
        public string Images { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public SKUStatus Status { get; set; }

        /// <summary>
        /// 默认
        /// </summary>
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
        /// 排序
        /// 数值越小越靠前
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Sort { get; set; } = 0;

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
}
