/*
 * Holds one day's attendance totals: scheduled, worked, paid-off and LOPOffHours time, first and
 * last punches with lateness or earliness, margin overruns, overtime and an allowance. It only
 * carries values and computes none of them.
 */
using System;

namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance;

public class DailyWorkSummary
{
    public TimeSpan ShceduledHours { get; set; }

    public TimeSpan WorkedHours { get; set; }

    public TimeSpan PaidOffHours { get; set; }

    public TimeSpan LOPOffHours { get; set; }

    /// <summary>
    /// LOPOffDay is a double, not a TimeSpan, so it counts days and can hold a fraction such as
    /// 0.5.
    /// </summary>
    public double LOPOffDay { get; set; }

    public DateTime FirstCheckIn { get; set; }

    public TimeSpan CheckInLateBy { get; set; }

    public DateTime LastCheckOut { get; set; }

    public TimeSpan CheckOutEarlyBy { get; set; }

    public TimeSpan TotalHours { get; set; }

    public TimeSpan ShiftCheckinMarginExceedBy { get; set; }

    public TimeSpan ShiftCheckoutMarginExceedBy { get; set; }

    public TimeSpan OvertimeHours { get; set; }

    public double AllowanceAmount { get; set; }

    public string? NightWorkHours { get; set; }
}
