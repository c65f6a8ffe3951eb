/*
 * Approver identified by employee id and placeholder id, with names held per string key in a
 * dictionary that starts empty.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests;

public class Approver
{
    public Guid EmployeeId { get; set; }

    public Guid EmployeePlaceholderId { get; set; }

    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new Dictionary<string, EmployeeNameProperty>();
}
