namespace ZENVELIX.Common.Enums.Shared;

public enum TaskModuleEnum
{
}

public enum ItemStatusEnum
{
}

public enum DayTypeEnum
{
}

public enum RequestApproverTypeEnum
{
}

/// <summary>
/// How much of a day a request covers.
/// </summary>
public enum DaySessionTypeEnum
{
    FullDay,
    HalfDay,
    QuarterDay,
    Hourly,
}

public enum HalfDaySessionPartEnum
{
    FullDay,
    FirstHalf,
    SecondHalf,
}

public enum QuarterDaySessionPartEnum
{
    FullDay,
    FirstQuarter,
    SecondQuarter,
    ThirdQuarter,
    FourthQuarter,
}
