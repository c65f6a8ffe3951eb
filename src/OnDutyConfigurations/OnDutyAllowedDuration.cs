/*
 * Flags for which on-duty durations are allowed: full day, half day, quarter day or hourly.
 */
namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations;

public class OnDutyAllowedDuration
{
    public bool FullDay { get; set; }

    public bool HalfDay { get; set; }

    public bool QuarterDay { get; set; }

    public bool Hourly { get; set; }
}
