/*
 * Location and IP address captured when a time log comes from a mobile timer.
 */
namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs.Attendance;

public class MobileTimer
{
    public string GeoLocation { get; set; }

    public string IPAddress { get; set; }
}
