/*
 * Checks that DayWiseODRequest keeps, from the asked DaySessionDetail, only the part that its
 * DaySessionTypeEnum calls for, and resets the other part to FullDay.
 */
using Xunit;
using ZENVELIX.AttendanceSvc.Requests.OnDuties;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Tests;

public class DayWiseODRequestTests
{
    [Fact]
    public void Session_keeps_the_part_that_the_duration_asks_for()
    {
        // Both parts are set to values other than FullDay, so each case below shows which part was
        // cleared.
        var asked = new DaySessionDetail
        {
            HalfDaySessionPart = HalfDaySessionPartEnum.SecondHalf,
            QuarterDaySessionPart = QuarterDaySessionPartEnum.ThirdQuarter,
        };

        var halfDay = new DayWiseODRequest(DaySessionTypeEnum.HalfDay, asked).Session;
        Assert.Equal(HalfDaySessionPartEnum.SecondHalf, halfDay.HalfDaySessionPart);
        Assert.Equal(QuarterDaySessionPartEnum.FullDay, halfDay.QuarterDaySessionPart);

        var quarterDay = new DayWiseODRequest(DaySessionTypeEnum.QuarterDay, asked).Session;
        Assert.Equal(HalfDaySessionPartEnum.FullDay, quarterDay.HalfDaySessionPart);
        Assert.Equal(QuarterDaySessionPartEnum.ThirdQuarter, quarterDay.QuarterDaySessionPart);

        // Hourly uses neither halves nor quarters, so both parts come back as FullDay even though
        // both were asked.
        var hourly = new DayWiseODRequest(DaySessionTypeEnum.Hourly, asked).Session;
        Assert.Equal(HalfDaySessionPartEnum.FullDay, hourly.HalfDaySessionPart);
        Assert.Equal(QuarterDaySessionPartEnum.FullDay, hourly.QuarterDaySessionPart);
    }
}
