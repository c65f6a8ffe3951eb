/*
 * Identifies the kiosk a time log came from, with its name, location, geo tag and IP address.
 */
namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs.Attendance;

public class Kiosk
{
    public string Name { get; set; }

    public string Location { get; set; }

    public string GeoTag { get; set; }

    public string IPAddress { get; set; }
}
