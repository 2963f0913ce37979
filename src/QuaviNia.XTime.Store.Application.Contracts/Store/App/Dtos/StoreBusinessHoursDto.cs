/*
 * Models store opening hours as a list of entries, each pairing week-day ranges with daily time
 * ranges.
 */
namespace QuaviNia.XTime.Store.Store.App.Dtos;

public class StoreBusinessHoursDto
{
    /// <summary>
    /// Initialised empty, so a new object has no entries rather than null.
    /// </summary>
    public List<StoreBusinessHoursConfigDto> HoursConfig { get; set; } = [];
}

public class StoreBusinessHoursConfigDto
{
    public List<StoreBusinessHoursWeekDto> WeekDays { get; set; } = [];
    public List<StoreBusinessHoursTimeDto> Times { get; set; } = [];
}

public class StoreBusinessHoursWeekDto
{
    public DayOfWeek StartWeekDay { get; set; }
    public DayOfWeek EndWeekDay { get; set; }
}

public class StoreBusinessHoursTimeDto
{
    public TimeOnly StartTime { get; set; }
    public TimeOnly EndTime { get; set; }
}
