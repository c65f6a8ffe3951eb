using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.Common.Objects.Attendance;

/// <summary>
/// Which time zone a work arrangement follows.
/// </summary>
public class WorkArrangmentTimeZoneOption
{
    public LocationTimeZoneOptionsEnum TimeZoneOption { get; set; }
}
