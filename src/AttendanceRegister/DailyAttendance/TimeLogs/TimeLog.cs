/*
 * Models one entry in a day's time log. It has an entry type, start and end times with separate
 * integer tick fields, a duration, and optional detail objects for attendance, break,
 * regularization, permission, on-duty or leave. Each detail class holds the ids and reasons for
 * its kind of entry. Nothing here checks that the filled detail matches EntryType.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.TimeLogs;

public class TimeLog
{
    public TimeLogEntryTypeEnum EntryType { get; set; }

    // StartTime
    public DateTime StartTime { get; set; }

    /// <summary>
    /// StartTimeTicks is stored separately from StartTime, and nothing in this class keeps the two
    /// in step.
    /// </summary>
    public int StartTimeTicks { get; set; }

    // EndTime
    public DateTime EndTime { get; set; }

    public int EndTimeTicks { get; set; }

    /// <summary>
    /// Duration is stored, not derived from StartTime and EndTime, so whoever builds the entry must
    /// set it to match.
    /// </summary>
    public TimeSpan Duration { get; set; }

    public string? Description { get; set; }

    public Common.TimeLogAttendance? Attendance { get; set; }

    public TimeLogBreak? Break { get; set; }

    public TimeLogRegularization? Regularization { get; set; }

    public TimeLogPermission? Permission { get; set; }

    public TimeLogOnDuty? OnDuty { get; set; }

    public TimeLogLeave? Leave { get; set; }
}

public class TimeLogBreak
{
    public Guid BreakId { get; set; }

    public TimeSpan AllotedDuration { get; set; }

    public TimeSpan DurationAvailed { get; set; }

    /// <summary>
    /// Deviation is stored beside the allotted and availed durations and is not computed from them
    /// here.
    /// </summary>
    public TimeSpan Deviation { get; set; }
}

public class TimeLogLeave
{
    /// <summary>
    /// Starts as an empty dictionary, so it is null only if a caller assigns null.
    /// </summary>
    public Dictionary<string, NameProperty> LeaveTypeName { get; set; } = [];

    public Guid LeaveTypeId { get; set; }

    public Guid LeaveApplicationId { get; set; }
}

public class TimeLogOnDuty
{
    public Guid OnDutyId { get; set; }

    public int OnDutyType { get; set; }

    public string? Reason { get; set; }
}

public class TimeLogPermission
{
    public Guid PermissionId { get; set; }

    public string? PermissionType { get; set; }

    public string? Reason { get; set; }
}

public class TimeLogRegularization
{
    public Guid RegularizationId { get; set; }

    public int RegularizationType { get; set; }

    public string? Reason { get; set; }

    public string? Description { get; set; }
}
