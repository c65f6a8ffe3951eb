namespace ZENVELIX.Common.Enums.Attendance;

/// <summary>
/// Which detail object of a time-log entry is filled.
/// </summary>
public enum TimeLogEntryTypeEnum
{
    Attendance,
    Break,
    Regularization,
    Permission,
    OnDuty,
    Leave,
}

/// <summary>
/// How an attendance entry was captured.
/// </summary>
public enum AttendanceModeEnum
{
    Kiosk,
    Web,
    Mobile,
    Manual,
    FileUpload,
}

public enum WorkArrangementOptionEnum
{
    Fixed,
    Flexible,
    Weekly,
}

public enum WorkBreaksTypeEnum
{
    Automatic,
    Manual,
}

public enum BreakModeEnum
{
}

public enum LocationTimeZoneOptionsEnum
{
    Location,
}
