/*
 * Position of a month within a quarter, from 1 to 3, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum QuarterlyMonthsOfYearEnum
    {
        None = 0,
        FirstMonthOfQuarter,
        SecondMonthOfQuarter,
        ThirdMonthOfQuarter
    }
}
