/*
 * Picks a day of the month and a month of the year.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class YearlyConfigurationDetail
{
    public DaysOfMonthEnum DayOfMonth { get; set; }
    public MonthOfYearEnum MonthOfYearSlab { get; set; }
}
