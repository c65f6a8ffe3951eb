/*
 * Break linked to a work schedule by id, with localized names keyed by string.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public class WorkScheduleBreak
{
    public Guid BreakId { get; set; }

    public Dictionary<string, NameProperty>? BreakName { get; set; }
}
