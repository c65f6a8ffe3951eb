/*
 * Scope a work schedule applies to, holding either unit or company detail depending on that scope.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Company;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class WorkScheduleApplicable
{
    public ScopeEnum Scope { get; set; }

    public ICollection<WorkScheduleApplicableUnits>? Units { get; set; }

    public WorkScheduleApplicableCompanies? Company { get; set; }

    public WorkScheduleApplicable() { }

    public WorkScheduleApplicable(Guid id, ScopeEnum scope, List<WorkScheduleApplicableUnits>? units = null, WorkScheduleApplicableCompanies? company = null)
    {
        Scope = scope;

        // Only the part matching the scope is kept: Company scope stores the company and leaves
        // Units null, Unit scope stores the units, and any other scope stores neither.
        if (scope == ScopeEnum.Company)
        {
            Company = company;
        }
        else if (scope == ScopeEnum.Unit)
        {
            Units = units;
        }
    }
}
