/*
 * Employee a work schedule is assigned to, by employee and placeholder id, with localized names.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public class AssignmentToEmployee
{
    public Guid EmployeeId { get; set; }

    public Dictionary<string, NameProperty>? EmployeeName { get; set; }

    public Guid PlaceholderId { get; set; }
}
