/*
 * Summary entry for a task list: heading, numeric type and arbitrary key-value data.
 */
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.TasksList;

public class TaskListSummary
{
    public string? Heading { get; set; }

    public int Type { get; set; }

    public Dictionary<string, object>? KeyValuePair { get; set; }
}
