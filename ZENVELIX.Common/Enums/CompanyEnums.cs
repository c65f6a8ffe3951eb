namespace ZENVELIX.Common.Enums.Company;

/// <summary>
/// Whether a rule applies to the whole company or to some of its units.
/// </summary>
public enum ScopeEnum
{
    Company,
    Unit,
}
