using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Public.Dtos
{
    /// <summary>
    /// 预约SKU列表
    /// </summary>
    [System.Serializable]
    public class AppointmentSKUsListDto
    {
        /// <summary>
        /// 属性集
        /// </summary>
        public List<AppointmentSKUsListDtoCategory> Categories { get; set; }

        /// <summary>
        /// SKU列表
        /// </summary>
        public List<AppointmentSKUsListDtoSKU> SKUs { get; set; }
    }

    /// <summary>
    /// 属性集
    /// </summary>
    public class AppointmentSKUsListDtoCategory : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        public List<AppointmentSKUsListDtoAttribute> Attributes { get; set; }
    }

    /// <summary>
    /// 属性
    /// </summary>
    public class AppointmentSKUsListDtoAttribute : EntityDto<System.Guid>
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
    /// 商品
    /// </summary>
    public class AppointmentSKUsListDtoSKU : EntityDto<System.Guid>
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
        /// 图片集
        /// </summary>
        public string Images { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
