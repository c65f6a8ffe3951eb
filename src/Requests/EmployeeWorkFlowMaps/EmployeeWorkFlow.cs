/*
 * Links a task module and a numeric task type to a workflow id; one constructor leaves defaults,
 * and the other sets all three fields.
 */
using System;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.EmployeeWorkFlowMaps;

public class EmployeeWorkFlow
{
    public TaskModuleEnum TaskModule { get; set; }

    public int TaskType { get; set; }

    public Guid WorkFlowId { get; set; }

    public EmployeeWorkFlow() { }

    public EmployeeWorkFlow(TaskModuleEnum taskModule, int taskType, Guid workFlowId)
    {
        TaskModule = taskModule;
        TaskType = taskType;
        WorkFlowId = workFlowId;
    }
}
