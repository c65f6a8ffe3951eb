/*
 * Department a work schedule applies to, by id with localized names keyed by string; the
 * parameterless constructor leaves names null, the other sets both.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class WorkScheduleApplicableDepartment
{
    public Guid DepartmentId { get; set; }

    public Dictionary<string, NameProperty>? DepartmentName { get; set; }

    public WorkScheduleApplicableDepartment() { }

    public WorkScheduleApplicableDepartment(Guid departmentId, Dictionary<string, NameProperty> departmentName)
    {
        DepartmentId = departmentId;
        DepartmentName = departmentName;
    }
}
