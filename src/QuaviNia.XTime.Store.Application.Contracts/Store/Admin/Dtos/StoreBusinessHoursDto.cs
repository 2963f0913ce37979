using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

/// <summary>
/// 营业时间
/// </summary>
public class StoreBusinessHoursDto
{
    /// <summary>
    /// 配置规则
    /// </summary>
    public List<StoreBusinessHoursConfigDto> HoursConfig { get; set; } = new List<StoreBusinessHoursConfigDto>();
}

/// <summary>
/// Groups week-day ranges with time windows. Both lists start empty, so an omitted array leaves an
/// empty list rather than null.
/// </summary>
public class StoreBusinessHoursConfigDto
{
    /// <summary>
    /// 星期数据
    /// </summary>
    public List<StoreBusinessHoursWeekDto> WeekDays { get; set; } = new List<StoreBusinessHoursWeekDto>();
    /// <summary>
    /// 时间数据
    /// </summary>
    public List<StoreBusinessHoursTimeDto> Times { get; set; } = new List<StoreBusinessHoursTimeDto>();
}

/// <summary>
/// Uses System.DayOfWeek, where Sunday is 0 and Saturday is 6. No order between start and end is
/// enforced here, so Friday to Monday (5 to 1) can be sent.
/// </summary>
public class StoreBusinessHoursWeekDto
{
    /// <summary>
    /// 星期起
    /// </summary>
    public DayOfWeek StartWeekDay { get; set; }
    /// <summary>
    /// 星期止
    /// </summary>
    public DayOfWeek EndWeekDay { get; set; }
}


/// <summary>
/// TimeOnly holds a time of day only. An end earlier than the start, such as 22:00 to 02:00, is not
/// rejected by this type.
/// </summary>
public class StoreBusinessHoursTimeDto
{
    /// <summary>
    /// 起时间
    /// </summary>
    public TimeOnly StartTime { get; set; }
    /// <summary>
    /// 止时间
    /// </summary>
    public TimeOnly EndTime { get; set; }
}
