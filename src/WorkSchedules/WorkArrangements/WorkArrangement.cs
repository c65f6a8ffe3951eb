/*
 * Work arrangement of a schedule: which option applies, a time zone choice, the day the week
 * starts on, and one of fixed, flexible or weekly day settings.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;

public class WorkArrangement
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }

    public WorkArrangmentTimeZoneOption? TimeZoneOption { get; set; }

    public ICollection<Fixed>? Fixed { get; set; }

    public ICollection<Flexible>? Flexible { get; set; }

    public Weekly? Weekly { get; set; }

    public DayOfWeek WeekStartsOn { get; set; }

    public WorkArrangement() { }

    public WorkArrangement(WorkArrangementOptionEnum workArrangmentOption, List<Fixed>? fixeds = null, List<Flexible>? flexibles = null, Weekly? weeklys = null)
    {
        WorkArrangementOption = workArrangmentOption;

        // Only the collection matching the option is stored; for example, option Flexible with
        // both fixeds and flexibles passed keeps Flexible and leaves Fixed and Weekly null, and
        // any other option value stores none.
        switch (workArrangmentOption)
        {
            case WorkArrangementOptionEnum.Fixed:
                Fixed = fixeds;
                break;
            case WorkArrangementOptionEnum.Flexible:
                Flexible = flexibles;
                break;
            case WorkArrangementOptionEnum.Weekly:
                Weekly = weeklys;
                break;
        }
    }
}
