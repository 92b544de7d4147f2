/*
 * Picks a day of the month and a quarterly month slab.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class QuarterlyConfigurationDetail
{
    public DaysOfMonthEnum DayOfMonth { get; set; }
    public QuarterlyMonthsOfYearEnum QuarterlySlab { get; set; }
}
