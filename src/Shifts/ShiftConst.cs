/*
 * Maximum length, 64, for a shift's name.
 */
namespace ZENVELIX.AttendanceSvc.Shifts;

public class ShiftConst
{
    public const int MaxNameLength = 64;
}
