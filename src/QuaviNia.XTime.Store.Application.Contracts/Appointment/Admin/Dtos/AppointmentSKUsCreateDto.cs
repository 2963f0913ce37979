/*
 * Describes a batch request that creates appointment SKUs for one store: a single StoreId is
 * shared by every item in the Data list. Each item holds one SKU's title, synopsis, bar code,
 * prices, images, flags, status and sort, plus lists of attribute and category Guids to associate
 * with it. Length limits, a sort range and the decimal(18,2) column types are attached to the item
 * fields as data annotations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos
{
    [Serializable]
    public class AppointmentSKUsCreateDto
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        public Guid StoreId { get; set; }

        /// <summary>
        /// Holds one entry per SKU to create. No annotation here rejects a null or empty list.
        /// </summary>
        public List<AppointmentSKUsCreateDtoData> Data { get; set; }
    }

    public class AppointmentSKUsCreateDtoData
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
        /// 条码（唯一)
        /// </summary>
        [MaxLength(100)]
        public string BarCode { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal Price { get; set; }
        
        /// <summary>
        /// 原价，划线价
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal MarketPrice { get; set; }
        
        /// <summary>
        /// 图片地址
        /// </summary>
        [MaxLength(500)]
        public string Thumb { get; set; }
        
        /// <summary>
        /// 多个图片地址，用,分割
        /// </summary>
        [MaxLength(1000)]
        public string Images { get; set; }
        
        /// <summary>
        /// 首页是否推荐
        /// </summary>
        public bool IsTop { get; set; }
        
        /// <summary>
        /// 首页是否最热门
        /// </summary>
        public bool IsHot { get; set; }

        /// <summary>
        /// Has no initializer, so an omitted Status takes the SKUStatus enum's zero value.
        /// </summary>
        public SKUStatus Status { get; set; }

        /// <summary>
        /// 默认规格，用户小程序展示时
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Range(0, int.MaxValue) rejects a negative sort when validated. The default of 0 passes,
        /// and so does, for example, 5, while -1 fails.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Sort { get; set; } = 0;

        /// <summary>
        /// Description and the SEO fields have no MaxLength, unlike Title, BarCode, Thumb and
        /// Images.
        /// </summary>
        public string Description { get; set; }

        public string SEOTitle { get; set; }

        public string SEOKeywords { get; set; }

        /// <summary>
        /// Attributes and Categories are unannotated Guid lists, so either may arrive null or
        /// empty.
        /// </summary>
        public string SEODescription { get; set; }
        /// <summary>
        /// 属性
        /// </summary>
        public List<Guid> Attributes { get; set; }
        /// <summary>
        /// 分类
        /// </summary>
        public List<Guid> Categories { get; set; }
    }
}
