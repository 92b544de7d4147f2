/*
 * Has no members; it types the weekly slot of TimePeriodDetail.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class WeeklyConfigurationDetail
    {
    }
}
