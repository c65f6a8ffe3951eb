/*
 * Unit a work permission covers, by required id, with optional department and location id lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;

public class WorkPermissionUnit
{
    [Required]
    public Guid UnitId { get; set; }

    public List<Guid>? DepartmentIds { get; set; }

    public List<Guid>? LocationIds { get; set; }
}
