/*
 * Start and end of a break as required hh:mm strings, checked by data-annotation validation.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

public class WorkBreakTiming
{
    /// <summary>
    /// The pattern takes hours 0 to 23 with an optional leading zero and two-digit minutes, so 9:05
    /// and 23:59 pass but 24:00 fails.
    /// </summary>
    [Required]
    [RegularExpression(@"^([0-1]?[0-9]|2[0-3]):[0-5][0-9]$", ErrorMessage = "Start time format should be hh:mm")]
    public string? StartTime { get; set; }

    [Required]
    [RegularExpression(@"^([0-1]?[0-9]|2[0-3]):[0-5][0-9]$", ErrorMessage = "End time format should be hh:mm")]
    public string? EndTime { get; set; }

    public WorkBreakTiming() { }

    public WorkBreakTiming(string? startTime, string? endTime)
    {
        StartTime = startTime;
        EndTime = endTime;
    }
}
