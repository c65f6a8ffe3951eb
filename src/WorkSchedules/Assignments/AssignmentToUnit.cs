/*
 * Unit in a work schedule assignment, by id and localized names, holding locations that in turn
 * hold assigned employees.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public class AssignmentToUnit
{
    public Guid UnitId { get; set; }
    public Dictionary<string, NameProperty>? UnitName { get; set; }

    public ICollection<AssignmentToLocation>? Locations { get; set; }

    public AssignmentToUnit() { }

    /// <summary>
    /// Assigns all three members; the parameterless constructor leaves them at their defaults.
    /// </summary>
    public AssignmentToUnit(Guid unitId, Dictionary<string, NameProperty> unitName, List<AssignmentToLocation> assignedToLocations)
    {
        UnitId = unitId;
        UnitName = unitName;
        Locations = assignedToLocations;
    }
}
