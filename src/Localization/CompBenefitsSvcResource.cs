/*
 * An ABP localization resource named "CompBenefitsSvc" that inherits the ABP validation message
 * texts.
 */
using Volo.Abp.Localization;
using Volo.Abp.Validation.Localization;

namespace ZENVELIX.CompBenefitsSvc.Localization;

[LocalizationResourceName("CompBenefitsSvc")]
[InheritResource(typeof(AbpValidationResource))]
public class CompBenefitsSvcResource
{
}
