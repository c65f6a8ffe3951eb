/*
 * Fixed hours on one weekday, with from and to times, plus week flags First to Fifth that start
 * all false.
 */
using System;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;

public class Fixed
{
    public DayOfWeek Day { get; set; }
    public DateTime FromTime { get; set; }
    public DateTime ToTime { get; set; }

    public WeekWorkingdays WeekDays { get; set; } = new WeekWorkingdays();

    public Fixed() { }

    public Fixed(DayOfWeek day, DateTime fromTime, DateTime toTime)
    {
        Day = day;
        FromTime = fromTime;
        ToTime = toTime;
    }
}
