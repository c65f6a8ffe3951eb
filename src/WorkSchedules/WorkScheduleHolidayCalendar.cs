/*
 * Holiday calendar choice for a work schedule and the calendar's id.
 */
using System;

namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public class WorkScheduleHolidayCalendar
{
    public HolidayCalendarOption HolidayCalendarOption { get; set; }

    public Guid HolidayCalendarId { get; set; }
}
