/*
 * Date range used to filter a list of work-map schedules.
 */
using System;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps.Filters;

public class WorkMapScheduleListFilter
{
    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }
}
