/*
 * Weekend day with week flags First to Fifth, all false initially.
 */
using System;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkWeekends;

public class Weekend
{
    public DayOfWeek Day { get; set; }

    public WorkArrangements.WeekWorkingdays WeekDays { get; set; } = new WorkArrangements.WeekWorkingdays();
}
