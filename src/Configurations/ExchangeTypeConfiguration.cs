/*
 * Names the message exchanges and queues that the service uses for company, employee, leave,
 * attendance, work-schedule and holiday-calendar traffic. Each value equals its constant's name.
 * Changing a value therefore renames the exchange or queue on the wire, while renaming only the
 * identifier does not.
 */
namespace ZENVELIX.AttendanceSvc.Configurations;

public static class ExchangeTypeConfiguration
{
    public const string AddComanyExchange = "AddComanyExchange";
    public const string AddEmployeeExchange = "AddEmployeeExchange";
    public const string AddLeaveExchange = "AddLeaveExchange";
    public const string AddAttendanceExchange = "AddAttendanceExchange";
    public const string AddWorkScheduleExchange = "AddWorkScheduleExchange";
    public const string AddHolidayCalendarExchange = "AddHolidayCalendarExchange";

    public const string EmployeeQ = "EmployeeQ";
    public const string AttendanceQ = "AttendanceQ";
    public const string LeaveQ = "LeaveQ";
    public const string CompanyQ = "CompanyQ";
    public const string HolidayCalendarQ = "HolidayCalendarQ";
}
