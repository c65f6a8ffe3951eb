/*
 * Regex patterns for input checks. Only DoublePattern lacks anchors, so it also matches a number
 * inside a longer string.
 */
namespace ZENVELIX.AttendanceSvc;

public static class RegexExpressions
{
    public const string DoublePattern = @"-?\d+(?:\.\d+)?";

    public const string StringOnlyRegex = "^[a-zA-Z ]+$";

    public const string DateOnlyRegex =
        @"^(0[1-9]|[12][0-9]|3[01])[- /.](0[1-9]|1[012])[- /.](19|20)\d\d$";

    public const string TimeOnlyRegex24Hours = @"^([0-1]?[0-9]|2[0-3]):[0-5][0-9]$";
}
