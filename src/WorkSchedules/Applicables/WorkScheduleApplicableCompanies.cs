/*
 * Company-wide applicability of a work schedule, listed as departments and locations; both lists
 * are nullable, and the second constructor assigns the given collections.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class WorkScheduleApplicableCompanies
{
    public ICollection<WorkScheduleApplicableDepartment>? Departments { get; set; }

    public ICollection<WorkScheduleApplicableLocation>? Locations { get; set; }

    public WorkScheduleApplicableCompanies() { }

    public WorkScheduleApplicableCompanies(ICollection<WorkScheduleApplicableDepartment> departments, ICollection<WorkScheduleApplicableLocation> locations)
    {
        Departments = departments;
        Locations = locations;
    }
}
