/*
 * Marker type naming the AttendanceSvc localization resource, which inherits the ABP validation
 * texts.
 */
using Volo.Abp.Localization;
using Volo.Abp.Validation.Localization;

namespace ZENVELIX.AttendanceSvc.Localization;

[LocalizationResourceName("AttendanceSvc")]
[InheritResource(typeof(AbpValidationResource))]
public class AttendanceSvcResource
{

}
