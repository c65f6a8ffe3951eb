/*
 * One day of an attendance regularization request, keeping old and new from-time, to-time,
 * duration and status side by side, with weekend and holiday flags and the chosen reason.
 */
using System;
using ZENVELIX.AttendanceSvc.Common;

namespace ZENVELIX.AttendanceSvc.Requests.AttendanceRegularizations;

public class DailyWiseRegularizationRequest
{
    public DateTime Date { get; set; }

    public bool IsWeekend { get; set; }

    public bool IsHoliday { get; set; }

    /// <summary>
    /// Not initialized, so it stays null until set.
    /// </summary>
    public DailyHolidayDetail DailyHolidayDetail { get; set; }

    public DateTime OldFromTime { get; set; }

    public DateTime NewFromTime { get; set; }

    public DateTime OldToTime { get; set; }

    public DateTime NewToTime { get; set; }

    public TimeSpan OldDuration { get; set; }

    public TimeSpan NewDuration { get; set; }

    public string? OldStatus { get; set; }

    public string? NewStatus { get; set; }

    public Guid ReasonId { get; set; }

    public string? Reason { get; set; }

    public string? Description { get; set; }
}
