/*
 * One level in a request's approval chain: approver type, time allowed to respond, whether to
 * auto-approve once overdue, and an optional specific person.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Requests.WorkFlows;

public class RequestApprovalHierarchy
{
    public int ApprovalLevel { get; set; }

    public RequestApproverTypeEnum ApproverType { get; set; }

    public TimeSpan ResponseTime { get; set; }

    public bool AutoApproveOnOverDue { get; set; }

    public EmployeeMinimalInformation? SpecificPerson { get; set; }
}
