using Volo.Abp.Application.Dtos;
using System.Collections.Generic;
using QuaviNia.XTime.Store.Store.Public.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Public.Dtos
{
    /// <summary>
    /// 预约SKU分页反馈数据类
    /// </summary>
    public class AppointmentSKUsPageResponseDto : EntityDto<System.Guid>
    {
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
        /// 平台置顶
        /// </summary>
        public bool IsTop { get; set; }

        /// <summary>
        /// 平台热销
        /// </summary>
        public bool IsHot { get; set; }

        /// <summary>
        /// 店铺置顶
        /// </summary>
        public bool IsStoreTop { get; set; }

        /// <summary>
        /// 店铺热销
        /// </summary>
        public bool IsStoreHot { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public AppointmentSKUsPageResponseDtoStore Store { get; set; }
    }

    /// <summary>
    /// 店铺
    /// </summary>
    public class AppointmentSKUsPageResponseDtoStore : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 别名
        /// </summary>
        public string Epithet { get; set; }

        /// <summary>
        /// 店铺Logo
        /// </summary>
        public string Logo { get; set; }

        /// <summary>
        /// 店铺缩略图（横图）
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public System.Collections.Generic.List<StorePhoneConfigDto> Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public System.Collections.Generic.List<StoreEmailConfigDto> Email { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 县，区
        /// </summary>
        public string County { get; set; }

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
        /// 地址
        /// </summary>
        public string Address { get; set; }
    }
}
