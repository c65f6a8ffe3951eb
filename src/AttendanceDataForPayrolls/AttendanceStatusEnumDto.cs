/*
 * Three attendance states with explicit values from 1, so default zero matches no member.
 */
namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls
{
    public enum AttendanceStatusEnumDto
    {
        Upcoming = 1,
        Active = 2,
        Completed = 3
    }
}
