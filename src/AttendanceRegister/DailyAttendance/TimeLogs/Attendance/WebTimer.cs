/*
 * Location and IP address captured when a time log comes from a web timer.
 */
namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs.Attendance;

public class WebTimer
{
    public string GeoLocation { get; set; }

    public string IPAddress { get; set; }
}
