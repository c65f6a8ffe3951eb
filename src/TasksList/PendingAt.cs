/*
 * Approver a task waits on at a given approval level, with employee and placeholder ids, names
 * keyed by string, and when it was assigned and is due.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.TasksList;

public class PendingAt
{
    public Guid ApproverId { get; set; }

    public int ApprovalLevel { get; set; }

    public Guid EmployeeId { get; set; }

    public Guid EmployeePlaceholderId { get; set; }

    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new Dictionary<string, EmployeeNameProperty>();

    public DateTime AssignedOn { get; set; }

    public DateTime DueDate { get; set; }
}
