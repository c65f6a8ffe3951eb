/*
 * Period over which a permission applies: Week is 0, Month is 1.
 */
namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public enum PermissionApplicablePeriodEnum
{
    Week = 0,
    Month = 1,
}
