/*
 * A day in a weekly arrangement with its First-to-Fifth week flags.
 */
using System;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;

public class WeeklyDays
{
    public DayOfWeek Day { get; set; }

    public WeekWorkingdays WeekDays { get; set; } = new WeekWorkingdays();
}
