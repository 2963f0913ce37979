using Volo.Abp.Application.Dtos;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Appointment.Public.Dtos
{
    /// <summary>
    /// 预约SKU数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentSKUsDto : EntityDto<System.Guid>
    {
        /// <summary>
        /// 频道
        /// </summary>
        public System.Guid ChannelId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string Specifications { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        public decimal MarketPrice { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 图集
        /// </summary>
        public string Images { get; set; }

        /// <summary>
        /// 详情
        /// </summary>
        public string Description { get; set; }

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
        /// 店铺
        /// </summary>
        public AppointmentSKUsDtoStore Store { get; set; }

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
    /// 店铺（Public）
    /// </summary>
    public class AppointmentSKUsDtoStore
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 店铺Logo
        /// </summary>
        public string Logo { get; set; }

        /// <summary>
        /// 店铺缩略图（横图）
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 店铺图片（竖图）
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public System.Collections.Generic.List<QuaviNia.XTime.Store.Store.Public.Dtos.StorePhoneConfigDto> Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public System.Collections.Generic.List<QuaviNia.XTime.Store.Store.Public.Dtos.StoreEmailConfigDto> Email { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public int PostalCode { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 营业时间
        /// </summary>
        public QuaviNia.XTime.Store.Store.Public.Dtos.StoreBusinessHoursDto BusinessHours { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string AddressDetail { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public QuaviNia.XTime.Store.Enum.Store.PrincipalType PrincipalType { get; set; }

        /// <summary>
        /// 负责人认证状态
        /// </summary>
        public QuaviNia.XTime.Store.Enum.Store.PrincipalCertStatus PrincipalCertStatus { get; set; }

        /// <summary>
        /// 负责人姓名
        /// </summary>
        public string PrincipalName { get; set; }

        /// <summary>
        /// 负责人证件姓名
        /// </summary>
        public string PrincipalCertName { get; set; }

        /// <summary>
        /// 介绍
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string Description1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string Description2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string Description3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string Description4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string Description5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string Description6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string Description7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string Description8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string Description9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string Description10 { get; set; }
    }

    /// <summary>
    /// 属性集
    /// </summary>
    public class AppointmentSKUsDtoCategory : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 属性集类型
        /// </summary>
        public QuaviNia.XTime.Store.Enum.Appointment.AppointmentCategoriesType type { get; set; }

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
