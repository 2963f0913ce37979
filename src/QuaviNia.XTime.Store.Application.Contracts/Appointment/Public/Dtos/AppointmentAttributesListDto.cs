using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Appointment;

namespace QuaviNia.XTime.Store.Appointment.Public.Dtos
{
    /// <summary>
    /// 属性集列表数据类
    /// </summary>
    public class AppointmentAttributesListDto : EntityDto<System.Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 属性集类型
        /// </summary>
        public AppointmentCategoriesType type { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        public List<AppointmentAttributesListDtoAttribute> Attributes { get; set; }
    }

    /// <summary>
    /// 属性列表数据类
    /// </summary>
    public class AppointmentAttributesListDtoAttribute : EntityDto<System.Guid>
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
    /// (Public)属性集列表请求数据类
    /// </summary>
    public class AppointmentAttributesListRequestDto
    {
        /// <summary>
        /// 频道
        /// </summary>
        public System.Guid ChannelId { get; set; }
    }
}
