/*
 * Unit a work schedule applies to, with its localized names and the departments and locations
 * within it that are included.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class WorkScheduleApplicableUnits
{
    public Guid UnitId { get; set; }

    public Dictionary<string, NameProperty>? UnitName { get; set; }

    public ICollection<WorkScheduleApplicableDepartment>? Departments { get; set; }

    public ICollection<WorkScheduleApplicableLocation>? Locations { get; set; }

    public WorkScheduleApplicableUnits() { }

    /// <summary>
    /// Assigns all four members; the parameterless constructor leaves the names and both
    /// collections null.
    /// </summary>
    public WorkScheduleApplicableUnits(Guid unitId, Dictionary<string, NameProperty> unitName, ICollection<WorkScheduleApplicableDepartment> departments, ICollection<WorkScheduleApplicableLocation> locations)
    {
        UnitId = unitId;
        UnitName = unitName;
        Departments = departments;
        Locations = locations;
    }
}
