namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum MonthOfYearEnum
    {
        None = 0,
        /// <summary>
        /// Jan is 1 and Dec is 12, the same numbers as DateTime.Month.
        /// </summary>
        Jan,    //JANUARY
        Feb,    //FEBRUARY
        Mar,    //MARCH
        Apr,    //APRIL
        May,    //MAY
        Jun,    //JUNE
        Jul,    //JULY
        Aug,    //AUGUST
        Sep,    //SEPTEMBER
        Oct,    //OCTOBER
        Nov,    //NOVEMBER
        Dec,    //DECEMBER
    }
}
