/*
 * Plain data carrier holding an employee's id, code, status and names, with no behaviour.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls
{
    public class TerminationEmployeeProjection
    {
        public Guid Id { get; set; }
        public string EmployeeCode { get; set; }
        /// <summary>
        /// It starts null unless assigned, and indexing a missing key throws KeyNotFoundException.
        /// </summary>
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public EmployeeStatusEnum EmployeeStatus { get; set; }
    }
}
