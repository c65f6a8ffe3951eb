/*
 * Weekly arrangement: the listed days plus total hours for the week.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;

public class Weekly
{
    public List<WeeklyDays>? Days { get; set; }

    public TimeSpan TotalHours { get; set; }
}
