/*
 * Picks the day of the month for a monthly schedule.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class MonthlyConfigurationDetail
{
    public DaysOfMonthEnum DayOfMonth { get; set; }
}
