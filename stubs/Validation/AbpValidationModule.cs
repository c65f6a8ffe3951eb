// Stand-in for the ABP package Volo.Abp.Validation, which NuGet does not serve here: a module to depend on, with no validation engine.
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation;

public class AbpValidationModule : AbpModule
{
}
