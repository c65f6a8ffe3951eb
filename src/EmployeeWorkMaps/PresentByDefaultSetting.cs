/*
 * Date range and reason for a present-by-default setting.
 */
using System;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class PresentByDefaultSetting
{
    public DateTime FromDate { get; set; }

    public DateTime ToDate { get; set; }

    public string? Reason { get; set; }
}
