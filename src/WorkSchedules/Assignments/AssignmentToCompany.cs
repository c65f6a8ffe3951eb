/*
 * Company-level work schedule assignment listing locations, each holding its assigned employees;
 * the constructor stores the given list.
 */
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public class AssignmentToCompany
{
    public ICollection<AssignmentToLocation> Locations { get; set; }

    public AssignmentToCompany() { }

    public AssignmentToCompany(List<AssignmentToLocation> assignedToLocations)
    {
        Locations = assignedToLocations;
    }
}
