/*
 * Collects fixed string codes that the attendance service uses to report failures in work
 * schedules, shifts, assignments, companies, employees, approvers and on-duty requests. Callers
 * compare these codes as exact strings, so changing a value breaks anything that matches on the
 * old text. Most codes share the AttendanceSvc prefix with a running number. DemoAlreadyExists
 * stands apart with a short unprefixed value.
 */
namespace ZENVELIX.AttendanceSvc;

public static class AttendanceSvcErrorCodes
{
    public const string DemoAlreadyExists = "DemoExists";

    // Define custom error codes
    public const string WorkScheduleExists = "AttendanceSvc:010001";
    public const string WorkScheduleWithNameExists = "AttendanceSvc:010002";
    public const string NoWorkScheduleFound = "AttendanceSvc:010003";
    public const string ShiftWithNameExists = "AttendanceSvc:010004";
    public const string NoWorkArrangementProvided = "AttendanceSvc:010005";
    public const string IncorrectTimeFormat = "AttendanceSvc:010006";
    public const string IfAssignmentExistsInApplicableException = "AttendanceSvc:010007";
    public const string ShiftNotExistForTheIdException = "AttendanceSvc:010008";
    public const string WorkArrangementNotProvidedException = "AttendanceSvc:010009";
    public const string CannotAssignToDefaultShiftException = "AttendanceSvc:010010";
    public const string CompanyDoesnotExistsException = "AttendanceSvc:010011";
    public const string ShiftDoesnotExistsException = "AttendanceSvc:010012";
    public const string ApplicableAndExceptionIntersectionError = "AttendanceSvc:0100013";
    public const string CompanyPlaceholderNotExistsException = "AttendanceSvc:010014";
    public const string EmployeeDoesNotExistsException = "AttendanceSvc:010015";
    public const string AtleastOneApproverRequiredException = "AttendanceSvc:010016";
    /// <summary>
    /// The on-duty checks are split by request kind, day-wise or hours-wise, so a caller can tell
    /// which empty list triggered the error.
    /// </summary>
    public const string DayWiseODRequestCannotBeEmptyException = "AttendanceSvc:010017";
    public const string HoursWiseODRequestCannotBeEmptyException = "AttendanceSvc:010018";
    public const string SessionIsNotProperException = "AttendanceSvc:010019";
    public const string DurationIsMoreThanAllowedException = "AttendanceSvc:010020";
    public const string FromTimeGreaterThanToTimeException = "AttendanceSvc:010021";
}
