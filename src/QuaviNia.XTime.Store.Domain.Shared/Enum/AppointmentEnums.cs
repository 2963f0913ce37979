namespace QuaviNia.XTime.Store.Enum.Appointment;

/// <summary>
/// 预约订单状态
/// </summary>
public enum OrderStatus
{
    Pending = 0, //待接单
    Confirmed = 1, //已接单
    Refused = 2, //已拒绝
    Cancelled = 3, //已取消
    Signed = 4, //已签到
    Evaluated = 5, //已评价
}

/// <summary>
/// 预约产品状态
/// </summary>
public enum SKUStatus
{
}

/// <summary>
/// 预约分类类型
/// </summary>
public enum AppointmentCategoriesType
{
}
