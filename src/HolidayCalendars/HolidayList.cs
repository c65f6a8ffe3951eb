/*
 * One holiday entry: localized names, code, numeric type, optional flag, and the calendar date
 * stored as a DateOnly without a time.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.HolidayCalendars;

public class HolidayList
{
    public Dictionary<string, NameProperty>? HolidayName { get; set; }

    public string? HolidayCode { get; set; }

    public int HolidayType { get; set; }

    public bool IsOptionalHoliday { get; set; }

    public DateOnly Date { get; set; }
}
