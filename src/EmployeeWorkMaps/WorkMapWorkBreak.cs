/*
 * A work break as mapped to an employee: name, icon, type and mode, with its timing held in either
 * Automatic or Manual, both nullable.
 */
using System;
using ZENVELIX.AttendanceSvc.WorkBreakConfigurations;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class WorkMapWorkBreak
{
    public Guid WorkBreakMasterId { get; set; }

    public string? BreakName { get; set; }

    public string? Icon { get; set; }

    public WorkBreaksTypeEnum BreakType { get; set; }

    public BreakModeEnum BreakMode { get; set; }

    public AutomaticWorkBreakType? Automatic { get; set; }

    public ManualWorkBreakType? Manual { get; set; }
}
