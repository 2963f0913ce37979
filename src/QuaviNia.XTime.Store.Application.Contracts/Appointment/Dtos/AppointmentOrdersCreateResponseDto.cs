using System;
using QuaviNia.XTime.Store.Enum.Appointment;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Appointment.Dtos
{
    /// <summary>
    /// 预约创建响应DTO
    /// </summary>
    [Serializable]
    public class AppointmentOrdersCreateResponseDto:EntityDto<Guid>
    {
        /// <summary>
        /// 站点Id
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 预约渠道
        /// 展厅
        /// APP
        /// WEBSITE
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 预约门店
        /// </summary>
        public Guid StoreId { get; set; }
        /// <summary>
        /// 预约姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime AppointmentDateTime { get; set; }
        /// <summary>
        /// 预约手机号
        /// </summary>
        public string AppointmentPhone { get; set; }
        /// <summary>
        /// 编号
        /// 自动生成
        /// </summary>
        public string No { get; set; }
        /// <summary>
        /// SKU
        /// </summary>
        public Guid SKUId { get; set; }
        /// <summary>
        /// 产品名称快照
        /// </summary>
        public string SKUTitle { get; set; }
        /// <summary>
        /// 产品编码快照
        /// </summary>
        public string SKUCode { get; set; }
        /// <summary>
        /// 产品条码快照
        /// </summary>
        public string SKUBarCode { get; set; }
        /// <summary>
        /// 状态
        ///Pending = 0, //待接单
        ///Confirmed = 1, //已接单
        ///Refused = 2, //已拒绝
        ///Cancelled = 3, //已取消
        ///Signed = 4, //已签到
        ///Evaluated = 5, //已评价
        /// </summary>
        public OrderStatus Status { get; set; }
        /// <summary>
        /// 原因
        /// (拒绝/取消)原因
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 预约站点配置快照
        /// </summary>
        public string Config { get; set; }
    }
}
