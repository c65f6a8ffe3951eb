/*
 * Work schedule ids a work break applies to; the constructor assigns the given list, which may be
 * null.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

public class ApplicableforWorkBreak
{
    public ICollection<Guid>? WorkScheduleId { get; set; }

    public ApplicableforWorkBreak() { }

    public ApplicableforWorkBreak(List<Guid>? workScheduleId)
    {
        WorkScheduleId = workScheduleId;
    }
}
