/*
 * Five flags, First to Fifth, each false by default, attached to a weekday.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;

public class WeekWorkingdays
{
    public bool First { get; set; }

    public bool Second { get; set; }

    public bool Third { get; set; }

    public bool Fourth { get; set; }

    public bool Fifth { get; set; }
}
