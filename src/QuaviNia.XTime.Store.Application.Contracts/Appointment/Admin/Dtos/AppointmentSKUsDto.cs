using QuaviNia.XTime.Store.Store.App.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;
using QuaviNia.XTime.Store.Enum.Store;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos
{
    /// <summary>
    /// Admin detail view of one SKU. The store is embedded, and the attributes are grouped under
    /// their categories, since Attributes is a list of categories.
    /// </summary>
    [Serializable]
    public class AppointmentSKUsDto : EntityDto<Guid>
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
        /// 规格编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 条码（唯一)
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
        /// SKU描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 所属门店
        /// </summary>
        public AppointmentSKUsDtoStore Store { get; set; }
        /// <summary>
        /// 属性
        /// </summary>
        public List<AppointmentSKUsDtoCategory> Attributes { get; set; }
    }

    /// <summary>
    /// Store summary nested in the SKU detail. It does not derive from EntityDto, so it carries no
    /// Id.
    /// </summary>
    public class AppointmentSKUsDtoStore
    {
        /// <summary>
        /// 品牌名称（中文）
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 门店Logo地址
        /// </summary>
        public string Logo { get; set; }

        /// <summary>
        /// 封面/横图地址
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 竖图地址
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public List<StorePhoneConfigDto> Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public List<StoreEmailConfigDto> Email { get; set; }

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
        /// 营业时间设置
        /// </summary>
        public StoreBusinessHoursDto BusinessHours { get; set; }

        /// <summary>
        /// 详细街道地址
        /// </summary>
        public string AddressDetail { get; set; }

        /// <summary>
        /// 企业类型
        /// </summary>
        public PrincipalType PrincipalType { get; set; }

        /// <summary>
        /// 企业认证状态
        /// </summary>
        public PrincipalCertStatus PrincipalCertStatus { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string PrincipalName { get; set; }

        /// <summary>
        /// 企业认证名称
        /// </summary>
        public string PrincipalCertName { get; set; }
    }
    /// <summary>
    /// One category together with the SKU's attributes that fall under it.
    /// </summary>
    public class AppointmentSKUsDtoCategory : EntityDto<Guid>
    {
        public string Name { get; set; }
        /// <summary>
        /// Lowercase property name; the category kind comes from AppointmentCategoriesType.
        /// </summary>
        public AppointmentCategoriesType type { get; set; }
        public List<AppointmentSKUsDtoAttribute> Attributes { get; set; }
    }

    /// <summary>
    /// Single attribute, identified by Id, with a display Name and a key Code.
    /// </summary>
    public class AppointmentSKUsDtoAttribute : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string Code { get; set; }
    }
}
