/*
 * Position of a month within a half-year, from 1 to 6, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum HalfYearlyMonthsOfYearEnum
    {
        None = 0,
        FirstMonthOfHalfYear,    
        SecondMonthOfHalfYear,    
        ThirdMonthOfHalfYear,    
        FourthMonthOfHalfYear,   
        FifthMonthOfHalfYear,
        SixthMonthOfHalfYear,    
    }
}
