/*
 * Location a work schedule applies to, by id with localized names keyed by string; the
 * parameterless constructor leaves names null, the other sets both.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;

public class WorkScheduleApplicableLocation
{
    public Guid LocationId { get; set; }

    public Dictionary<string, NameProperty>? LocationName { get; set; }

    public WorkScheduleApplicableLocation() { }

    public WorkScheduleApplicableLocation(Guid locationId, Dictionary<string, NameProperty> locationName)
    {
        LocationId = locationId;
        LocationName = locationName;
    }
}
