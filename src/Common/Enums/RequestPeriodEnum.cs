/*
 * Period a request covers. The values are implicit, from Day as 0 to Custom as 3.
 */
namespace ZENVELIX.AttendanceSvc.Common.Enums;

public enum RequestPeriodEnum
{
    Day,
    Week,
    Month,
    Custom,
}
