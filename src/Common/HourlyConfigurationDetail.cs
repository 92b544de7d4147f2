/*
 * Has no members; it types the hourly slot of TimePeriodDetail.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class HourlyConfigurationDetail
{
}
