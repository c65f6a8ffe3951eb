/*
 * Employee a person reports to, identified by employee and placeholder ids, with names in a
 * dictionary that starts empty.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.TasksList;

public class ReportingTo
{
    public Guid EmployeeId { get; set; }

    public Guid EmployeePlaceholderId { get; set; }

    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new Dictionary<string, EmployeeNameProperty>();
}
