using System;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared;

/// <summary>
/// A name in one language; callers key it by language.
/// </summary>
public class NameProperty
{
    public string? Name { get; set; }
}

/// <summary>
/// An employee's name in one language; callers key it by language.
/// </summary>
public class EmployeeNameProperty
{
    public string? Name { get; set; }
}

/// <summary>
/// The least that identifies an employee: its id.
/// </summary>
public class EmployeeMinimalInformation
{
    public Guid EmployeeId { get; set; }
}

/// <summary>
/// The part of a day that a session covers; FullDay where the part does not apply.
/// </summary>
public class DaySessionDetail
{
    public HalfDaySessionPartEnum HalfDaySessionPart { get; set; }

    public QuarterDaySessionPartEnum QuarterDaySessionPart { get; set; }
}
