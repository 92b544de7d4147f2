/*
 * Has no members; it types the daily slot of TimePeriodDetail.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class DailyConfigurationDetail
{
}
