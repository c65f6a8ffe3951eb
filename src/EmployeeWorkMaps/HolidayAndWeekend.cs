/*
 * Groups a weekend rule and a list of holidays with a start date and an optional end date; the
 * weekend and the list start as new empty objects.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.HolidayCalendars;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkWeekends;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class HolidayAndWeekend
{
    public DateTime StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public WorkWeekend WorkWeekend { get; set; } = new WorkWeekend();

    public List<HolidayList> HolidayList { get; set; } = new List<HolidayList>();
}
