/*
 * Tells how an attendance time log was captured: an AttendanceMode plus optional detail for kiosk,
 * web, mobile, manual entry or file upload. Nothing here checks that the filled detail matches the
 * mode.
 */
using ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs.Attendance;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.Common;

public class TimeLogAttendance
{
    public AttendanceModeEnum AttendanceMode { get; set; }

    public Kiosk? Kiosk { get; set; }

    public WebTimer? Web { get; set; }

    public MobileTimer? Mobile { get; set; }

    public Manual? Manual { get; set; }

    public FileUpload? FileUpload { get; set; }
}
