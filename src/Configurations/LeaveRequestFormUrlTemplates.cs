/*
 * URL template constants for the leave request and comp-off forms.
 */
namespace ZENVELIX.AttendanceSvc.Configurations;

public class LeaveRequestFormUrlTemplates
{
    public const string LeaveRequestUrl = "";

    public const string CompOffUrl = "";
}
