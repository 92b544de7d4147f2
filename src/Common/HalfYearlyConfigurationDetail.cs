/*
 * Picks a day of the month and a half-yearly month slab.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class HalfYearlyConfigurationDetail
{
    public DaysOfMonthEnum DayOfMonth { get; set; }
    public HalfYearlyMonthsOfYearEnum HalfYearlySlab { get; set; }
}
