/*
 * Chooses which holiday calendar applies: the default one, the shift's, or the employee's
 * location's.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public enum HolidayCalendarOption
{
    Default = 0,
    Shift = 1,
    EmployeeLocation = 2,
}
