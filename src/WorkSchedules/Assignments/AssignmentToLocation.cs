/*
 * Location in a work schedule assignment, by id and localized names, with the employees assigned
 * there.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public class AssignmentToLocation
{
    public Guid LocationId { get; set; }

    public Dictionary<string, NameProperty>? LocationName { get; set; }

    public ICollection<AssignmentToEmployee>? Employees { get; set; }
}
