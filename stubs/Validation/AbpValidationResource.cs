// Stand-in for the ABP package Volo.Abp.Validation, which NuGet does not serve here: the validation texts' resource type, with no texts.
namespace Volo.Abp.Validation.Localization;

public class AbpValidationResource
{
}
