/*
 * One day of an hourly on-duty request: date with weekend and holiday flags, status, from and to
 * times, total duration and the on-duty type; DailyHolidayDetail stays null until set.
 */
using System;
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.OnDuties;

public class HoursWiseODRequest
{
    public DateTime Date { get; set; }

    public bool IsWeekend { get; set; }

    public bool IsHoliday { get; set; }

    public DailyHolidayDetail DailyHolidayDetail { get; set; }

    public ItemStatusEnum Status { get; set; }

    public DateTime FromTime { get; set; }  

    public DateTime ToTime { get; set; }

    public DayTypeEnum DayType { get; set; }

    public TimeSpan TotalDuration { get; set; }

    public Guid TypeId { get; set; }

    public string? TypeName { get; set; }
}
