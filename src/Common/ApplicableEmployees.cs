/*
 * Lists the organisational units an assignment applies to. Units may be null.
 */
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

namespace ZENVELIX.AttendanceSvc.Common;

public class ApplicableEmployees
{
    public ICollection<AssignmentToUnit>? Units { get; set; }
}
