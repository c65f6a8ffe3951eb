/*
 * Holiday calendar for one year, whether optional holidays are allowed and how many, and its
 * entries.
 */
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.HolidayCalendars;

public class YearlyHoliday
{
    public int CalendarYear { get; set; }

    public bool AllowOptionalHolidays { get; set; }

    public int TotalOptionalHolidaysAllowed { get; set; }

    public ICollection<HolidayList>? HolidayLists { get; set; }
}
