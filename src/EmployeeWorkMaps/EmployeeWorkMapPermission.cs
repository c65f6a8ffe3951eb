/*
 * Permission type as mapped to an employee, with its limits over an applicable period: total time,
 * request count, and minimum and maximum time per request.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class EmployeeWorkMapPermission
{
    public Guid PermissionId { get; set; }

    /// <summary>
    /// Starts as an empty dictionary rather than null.
    /// </summary>
    public Dictionary<string, NameProperty> PermissionName { get; set; } = new Dictionary<string, NameProperty>();

    public bool IsActive { get; set; }

    public PermissionApplicablePeriodEnum ApplicablePeriod { get; set; }

    public TimeSpan TotalAllowedTime { get; set; }

    public TimeSpan MinimumTimePerRequest { get; set; }

    public TimeSpan MaximumTimePeriodPerRequest { get; set; }

    public int TotalAllowedRequest { get; set; }
}
