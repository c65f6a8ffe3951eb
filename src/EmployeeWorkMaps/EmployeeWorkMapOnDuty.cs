/*
 * On-duty type as mapped to an employee: localized names keyed by string, an active flag, the
 * unit, and which of full, half, quarter day or hourly durations are allowed.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.OnDutyConfigurations;
using ZENVELIX.AttendanceSvc.OnDutyConfigurations.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class EmployeeWorkMapOnDuty
{
    public Guid OnDutyTypeId { get; set; }

    public Dictionary<string, NameProperty>? OnDutyTypeName { get; set; }

    public bool IsActive { get; set; }

    public OnDutyUnitEnum Unit { get; set; }
    public OnDutyAllowedDuration AllowedDuration { get; set; }
}
