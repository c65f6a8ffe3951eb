/*
 * Checks that the work-schedule constructors keep only the data their choice selects:
 * WorkArrangement keeps the list or weekly total matching its option, and WorkScheduleApplicable
 * keeps the company or the units by scope, leaving the rest null.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangements;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Enums.Company;

namespace ZENVELIX.AttendanceSvc.Tests;

public class ScheduleSetupTests
{
    [Fact]
    public void Work_arrangement_keeps_only_the_list_its_option_picks()
    {
        var fixeds = new List<Fixed> { new Fixed(DayOfWeek.Monday, DateTime.Today.AddHours(9), DateTime.Today.AddHours(17)) };
        var flexibles = new List<Flexible> { new Flexible(DayOfWeek.Monday, TimeSpan.FromHours(8)) };
        var weekly = new Weekly { TotalHours = TimeSpan.FromHours(40) };

        // All three inputs are passed; with Flexible only the flexible list survives, and
        // Assert.Same shows it is kept by reference, not copied.
        var arrangement = new WorkArrangement(WorkArrangementOptionEnum.Flexible, fixeds, flexibles, weekly);

        Assert.Null(arrangement.Fixed);
        Assert.Same(flexibles, arrangement.Flexible);
        Assert.Null(arrangement.Weekly);
        Assert.Same(weekly, new WorkArrangement(WorkArrangementOptionEnum.Weekly, fixeds, flexibles, weekly).Weekly);
    }

    [Fact]
    public void Applicable_keeps_company_or_units_by_scope()
    {
        var units = new List<WorkScheduleApplicableUnits> { new WorkScheduleApplicableUnits { UnitId = Guid.NewGuid() } };
        var company = new WorkScheduleApplicableCompanies();

        // The same units and company go to both constructors, so each result shows which one its
        // scope dropped.
        var companyWide = new WorkScheduleApplicable(Guid.NewGuid(), ScopeEnum.Company, units, company);
        var unitWide = new WorkScheduleApplicable(Guid.NewGuid(), ScopeEnum.Unit, units, company);

        Assert.Same(company, companyWide.Company);
        Assert.Null(companyWide.Units);
        Assert.Same(units, unitWide.Units);
        Assert.Null(unitWide.Company);
    }
}
