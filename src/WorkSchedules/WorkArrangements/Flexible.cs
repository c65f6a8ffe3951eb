/*
 * Flexible arrangement for one weekday with a minimum number of hours, plus week flags First to
 * Fifth that start all false.
 */
using System;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;

public class Flexible
{
    public DayOfWeek Day { get; set; }

    public TimeSpan MinimumHours { get; set; }

    public WeekWorkingdays WeekDays { get; set; } = new WeekWorkingdays();

    public Flexible() { }

    public Flexible(DayOfWeek day, TimeSpan minimumHours)
    {
        Day = day;
        MinimumHours = minimumHours;
    }
}
