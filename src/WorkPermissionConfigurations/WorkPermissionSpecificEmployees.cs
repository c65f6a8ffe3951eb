/*
 * Employee picked for a work permission by employee and placeholder id, both marked required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;

public class WorkPermissionSpecificEmployees
{
    [Required]
    public Guid EmployeeId { get; set; }

    [Required]
    public Guid EmployeePlaceholderId { get; set; }
}
