/*
 * Automatic break setup holding one break timing, null unless set or passed to the constructor.
 */
namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

public class AutomaticWorkBreakType
{
    public WorkBreakTiming? BreakTiming { get; set; }

    public AutomaticWorkBreakType() { }

    public AutomaticWorkBreakType(WorkBreakTiming breakTiming)
    {
        BreakTiming = breakTiming;
    }
}
