using Newtonsoft.Json;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 营业时间
/// </summary>
public class StoreBusinessHoursDto
{
    /// <summary>
    /// 时间配置
    /// </summary>
    public List<StoreBusinessHoursConfigDto> HoursConfig { get; set; } = new();
}

/// <summary>
/// 时间配置
/// </summary>
public class StoreBusinessHoursConfigDto
{
    /// <summary>
    /// 星期
    /// </summary>
    public List<StoreBusinessHoursWeekDto> WeekDays { get; set; } = new();

    /// <summary>
    /// 时间
    /// </summary>
    public List<StoreBusinessHoursTimeDto> Times { get; set; } = new();
}

/// <summary>
/// 周时间
/// </summary>
public class StoreBusinessHoursWeekDto
{
    /// <summary>
    /// 开始周几
    /// </summary>
    public DayOfWeek StartWeekDay { get; set; } 

    /// <summary>
    /// 结束周几
    /// </summary>
    public DayOfWeek EndWeekDay { get; set; } 
}

/// <summary>
/// 天时间
/// </summary>
public class StoreBusinessHoursTimeDto
{
    /// <summary>
    /// 开始时间
    /// </summary>
    public TimeOnly StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public TimeOnly EndTime { get; set; }
}
