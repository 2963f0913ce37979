using Volo.Abp.Application.Dtos;
using System.Collections.Generic;
using QuaviNia.XTime.Store.Store.App.Dtos;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// 预约SKU数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentSKUsDto : EntityDto<System.Guid>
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
        /// 店铺
        /// </summary>
        public AppointmentSKUsDtoStore Store { get; set; }

        /// <summary>
        /// 属性配置
        /// </summary>
        public List<AppointmentSKUsDtoCategory> Attributes { get; set; }
    }

    /// <summary>
    /// 店铺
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
        public System.Collections.Generic.List<StorePhoneConfigDto> Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public System.Collections.Generic.List<StoreEmailConfigDto> Email { get; set; }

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
        /// 详情
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 营业时间
        /// </summary>
        public StoreBusinessHoursDto BusinessHours { get; set; }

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
}
