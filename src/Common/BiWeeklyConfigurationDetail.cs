/*
 * Has no members; it types the bi-weekly slot of TimePeriodDetail.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class BiWeeklyConfigurationDetail
{
}
