using System;
using ZENVELIX.AttendanceSvc.Common;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.OnDuties;

/// <summary>
/// One day of an on-duty request; the session parts depend on the duration type.
/// </summary>
public class DayWiseODRequest
{
    public DateTime Date { get; set; }

    public bool IsWeekend { get; set; }

    public bool IsHoliday { get; set; }

    /// <summary>
    /// Not initialised, so it is null until assigned.
    /// </summary>
    public DailyHolidayDetail DailyHolidayDetail { get; set; }

    public ItemStatusEnum Status { get; set; }

    public DaySessionDetail Session { get; set; } = new DaySessionDetail();

    public DaySessionTypeEnum Duration { get; set; }

    public DayTypeEnum DayType { get; set; }

    public Guid TypeId { get; set; }

    public string? TypeName { get; set; }

    /// <summary>
    /// No parameterless constructor, so serializers must bind through this one.
    /// </summary>
    public DayWiseODRequest(DaySessionTypeEnum daySessionType, DaySessionDetail daySessionDetails)
    {
        Duration = daySessionType;

        switch (daySessionType)
        {
            case DaySessionTypeEnum.FullDay:
                break;
            // For a half day the quarter part is set to FullDay and only the half part is taken
            // from the input.
            case DaySessionTypeEnum.HalfDay:
                Session.HalfDaySessionPart = daySessionDetails.HalfDaySessionPart;
                Session.QuarterDaySessionPart = QuarterDaySessionPartEnum.FullDay;
                break;
            // For a quarter day the half part is set to FullDay and only the quarter part is taken
            // from the input.
            case DaySessionTypeEnum.QuarterDay:
                Session.QuarterDaySessionPart = daySessionDetails.QuarterDaySessionPart;
                Session.HalfDaySessionPart = HalfDaySessionPartEnum.FullDay;
                break;
            // Hourly requests set both parts to FullDay, since time ranges are held elsewhere.
            case DaySessionTypeEnum.Hourly:
                Session.HalfDaySessionPart = HalfDaySessionPartEnum.FullDay; 
                Session.QuarterDaySessionPart = QuarterDaySessionPartEnum.FullDay;  
                break;
            default:
                break;
        }
    }
}
