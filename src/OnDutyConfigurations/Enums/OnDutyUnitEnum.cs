/*
 * Unit for measuring on-duty requests: Days is 0, Hours is 1.
 */
namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations.Enums;

public enum OnDutyUnitEnum
{
    Days = 0,
    Hours = 1,
}
