/*
 * Carries one check-in/check-out span: start, end, stored duration, optional description and how
 * the attendance was captured.
 */
using System;
using ZENVELIX.AttendanceSvc.Common;

namespace ZENVELIX.AttendanceSvc.CheckinCheckouts;

public class CheckinCheckoutEntries
{
    public DateTime StartTime { get; set; }

    public DateTime EndTime { get; set; }

    public TimeSpan Duration { get; set; }

    public string? Description { get; set; }

    public TimeLogAttendance? Attendance { get; set; }
}
