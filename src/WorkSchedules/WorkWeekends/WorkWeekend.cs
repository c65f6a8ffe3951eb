/*
 * Weekend rule: an option defaulting to Location, and the weekend days; the parameterless
 * constructor keeps that default, the other sets both and accepts a null list.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkWeekends;

public class WorkWeekend
{
    public LocationTimeZoneOptionsEnum WeekendOption { get; set; } = LocationTimeZoneOptionsEnum.Location;

    public ICollection<Weekend>? Weekends { get; set; }

    public WorkWeekend() { }

    public WorkWeekend(LocationTimeZoneOptionsEnum weekendOption, List<Weekend>? weekends)
    {
        WeekendOption = weekendOption;
        Weekends = weekends;
    }
}
