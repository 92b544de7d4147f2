/*
 * A switch and the minimum day count it applies when on.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;


public class CalcBasedOnMinDaysInMonth
{
    public bool EnableMinDaysInMonthCalc { get; set; }

    public int MinNumberOfDays { get; set; }
}
