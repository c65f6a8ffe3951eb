/*
 * Totals of permission use: how many requests were used, the time used, and the time still
 * available.
 */
using System;

namespace ZENVELIX.AttendanceSvc.Requests.PermissionRequests;

public class UsedPermissionRequestResult
{
    public int TotalUsedPermissionCount { get; set; }

    public TimeSpan TotalUsedPermissionDUration { get; set; }

    public TimeSpan TotalAvailablePermissionDuration { get; set; }
}
