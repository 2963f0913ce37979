using Volo.Abp.Application.Dtos;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    /// <summary>
    /// 预约SKU分页反馈数据类
    /// </summary>
    [System.Serializable]
    public class AppointmentSKUsPageResponseDto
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
}
