/*
 * Describes whom a permission or on-duty rule applies to. It filters on gender, marital status,
 * nationality, designations, roles and employment types, and adds a scope with scope-specific
 * targets and an optional exception. The Company and Units setters keep a value only when Scope is
 * COMPANY or UNIT respectively, and store null otherwise. This means Scope must be set before
 * either target is assigned. The full constructor follows that order and routes both targets
 * through AddCompany and AddUnits. AddException rebuilds Exception from a template, copying only
 * the parts whose flags are true.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Common
{
    public class PermissionOnDutyApplicable
    {
        /// <summary>
        /// Backing fields for Company and Units. They stay null until a setter runs with the
        /// matching Scope.
        /// </summary>
        private WorkPermissionApplicableCompany _Company;
        private ICollection<WorkPermissionApplicableUnit> _Units;

        public ICollection<GenderEnum>? Gender { get; set; }

        public ICollection<MaritalStatusEnum>? MaritalStatus { get; set; }

        public ICollection<CountryEnum>? Nationality { get; set; }

        public ICollection<IdMultiLingualNamesDict>? Designations { get; set; }

        public ICollection<IdMultiLingualNamesDict>? Roles { get; set; }

        public ICollection<IdMultiLingualNamesDict>? EmploymentTypes { get; set; }

        public ScopeEnum Scope { get; set; }

        public WorkPermissionException? Exception { get; set; }

        public WorkPermissionApplicableCompany? Company
        {
            get { return _Company; }
            set
            {
                // The check reads Scope at the moment of assignment. If an object initializer sets
                // Company before Scope, the company is dropped. Changing Scope later neither
                // restores nor clears a stored value.
                if (Scope == ScopeEnum.COMPANY)
                {
                    _Company = value;
                }
                else
                {
                    _Company = null;
                }
            }
        }

        public ICollection<WorkPermissionApplicableUnit>? Units
        {
            get { return _Units; }
            set
            {
                // Units are kept only under UNIT scope. With Scope COMPANY, assigning a list
                // stores null.
                if (Scope == ScopeEnum.UNIT)
                {
                    _Units = value;
                }
                else
                {
                    _Units = null;
                }
            }
        }

        /// <summary>
        /// Leaves Scope at its default, so later Company or Units assignments are kept or dropped
        /// according to that default until Scope is changed.
        /// </summary>
        public PermissionOnDutyApplicable() { }

        public PermissionOnDutyApplicable(
            ICollection<GenderEnum>? genders,
            ICollection<MaritalStatusEnum>? maritalStatuses,
            ICollection<CountryEnum>? nationalities,
            ICollection<IdMultiLingualNamesDict> designations,
            ICollection<IdMultiLingualNamesDict>? roles,
            ICollection<IdMultiLingualNamesDict>? empolymentTypes,
            ScopeEnum scope,
            WorkPermissionApplicableCompany company,
            ICollection<WorkPermissionApplicableUnit> units
        )
        {
            Gender = genders;
            MaritalStatus = maritalStatuses;
            Nationality = nationalities;
            Designations = designations;
            Roles = roles;
            EmploymentTypes = empolymentTypes;
            // Scope is assigned before AddCompany and AddUnits because their setters read it. With
            // Scope UNIT, for example, the company becomes null and the units are kept.
            Scope = scope;
            AddCompany(company);
            AddUnits(units);
        }

        /// <summary>
        /// Returns this so calls can be chained, but the constructor ignores the result.
        /// </summary>
        private PermissionOnDutyApplicable AddCompany(
            WorkPermissionApplicableCompany company
        )
        {
            Company = company;
            return this;
        }

        private PermissionOnDutyApplicable AddUnits(
            ICollection<WorkPermissionApplicableUnit> units
        )
        {
            Units = units;
            return this;
        }

        /// <summary>
        /// AdditionChecker must contain every key read below: Nationality, Designations, Roles,
        /// EmploymentTypes, Departments, WorkLocations and Units. A missing key makes the
        /// dictionary indexer throw KeyNotFoundException. Any earlier Exception is replaced, not
        /// merged.
        /// </summary>
        public PermissionOnDutyApplicable AddException(
            Dictionary<string, bool> AdditionChecker,
            WorkPermissionException exception
        )
        {
            // A new WorkPermissionException is built on each call, so parts whose flag is false
            // are not set by this method.
            Exception = new WorkPermissionException();
            if (AdditionChecker["Nationality"])
            {
                Exception.AddNationalities(exception.Nationality);
            }
            if (AdditionChecker["Designations"])
            {
                Exception.AddDesignation(exception.Designations);
            }
            if (AdditionChecker["Roles"])
            {
                Exception.AddRoles(exception.Roles);
            }
            if (AdditionChecker["EmploymentTypes"])
            {
                Exception.AddEmploymentTypes(exception.EmploymentTypes);
            }
            // Departments and WorkLocations share one company object. If either flag is true, both
            // lists are copied when they are non-null. For example, Departments true and
            // WorkLocations false still carries the template's work locations.
            if (
                AdditionChecker["Departments"]
                || AdditionChecker["WorkLocations"]
            )
            {
                WorkPermissionApplicableCompany ExceptionObj =
                    new WorkPermissionApplicableCompany();
                if (exception.Company.Departments != null)
                {
                    ExceptionObj.Departments = exception.Company.Departments;
                }
                if (exception.Company.WorkLocations != null)
                {
                    ExceptionObj.WorkLocations = exception.Company.WorkLocations;
                }
                Exception.AddCompany(ExceptionObj);
            }
            if (AdditionChecker["Units"])
            {
                Exception.AddUnits(exception.Units);
            }
            // Returns the applicable object, not the new exception, so calls can chain.
            return this;
        }
    }
}
