/*
 * Checks WorkBreakTiming's data-annotation rules by running the DataAnnotations validator
 * directly, and checks the RegexExpressions patterns against sample inputs.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

namespace ZENVELIX.AttendanceSvc.Tests;

public class WorkBreakTimingTests
{
    private static List<string?> Errors(WorkBreakTiming timing)
    {
        var results = new List<ValidationResult>();
        // With validateAllProperties true, every attribute is checked and not only Required, so
        // format errors reach the list.
        Validator.TryValidateObject(timing, new ValidationContext(timing), results, validateAllProperties: true);
        return results.Select(r => r.ErrorMessage).ToList();
    }

    [Fact]
    public void Break_time_input_is_checked()
    {
        Assert.Empty(Errors(new WorkBreakTiming("9:05", "23:59")));
        // 24:00 fails the start-time format while 23:59 passes, so exactly one message comes back.
        Assert.Equal(["Start time format should be hh:mm"], Errors(new WorkBreakTiming("24:00", "23:59")));
        Assert.Equal(["The EndTime field is required."], Errors(new WorkBreakTiming("9:05", null)));
    }

    /// <summary>
    /// Times stop at 23:59 and minutes at 59; dates accept '-' or '/' even mixed, stop at day 31
    /// and month 12, and refuse 1899.
    /// </summary>
    [Theory]
    [InlineData(RegexExpressions.TimeOnlyRegex24Hours, "7:05", true)]
    [InlineData(RegexExpressions.TimeOnlyRegex24Hours, "24:00", false)]
    [InlineData(RegexExpressions.TimeOnlyRegex24Hours, "12:60", false)]
    [InlineData(RegexExpressions.DateOnlyRegex, "01-12/2024", true)]
    [InlineData(RegexExpressions.DateOnlyRegex, "32-01-2024", false)]
    [InlineData(RegexExpressions.DateOnlyRegex, "01-13-2024", false)]
    [InlineData(RegexExpressions.DateOnlyRegex, "01-12-1899", false)]
    public void Input_patterns_accept_only_their_format(string pattern, string input, bool matches)
    {
        Assert.Equal(matches, Regex.IsMatch(input, pattern));
    }
}
