/*
 * Records the user who entered a time log manually, with that user's id, name, location and IP
 * address.
 */
using System;

namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs.Attendance;

public class Manual
{
    // Added by
    public Guid UserId { get; set; }

    public String UserName { get; set; }

    public String GeoLocation { get; set; }

    public String IPAddress { get; set; }
}
