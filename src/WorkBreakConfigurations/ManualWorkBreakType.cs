/*
 * Manual break setup: allowed break timings, an integer auto check-in setting and an allowed
 * duration; the second constructor assigns all three.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

public class ManualWorkBreakType
{
    public ICollection<WorkBreakTiming>? BreakTimings { get; set; }

    public int IsAutoBreakCheckIn { get; set; }

    public int AllowedDuration { get; set; }

    public ManualWorkBreakType() { }

    public ManualWorkBreakType(List<WorkBreakTiming> breakTimings, int isAutoBreakCheckIn, int allowedDuration)
    {
        BreakTimings = breakTimings;
        IsAutoBreakCheckIn = isAutoBreakCheckIn;
        AllowedDuration = allowedDuration;
    }
}
