/*
 * One day's holiday details: names in a string-keyed dictionary that starts empty, an optional
 * code and an integer type.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Common;

public class DailyHolidayDetail
{
    public Dictionary<string, NameProperty> HolidayName { get; set; } = [];

    public string? HolidayCode { get; set; }

    public int HolidayType { get; set; }
}
