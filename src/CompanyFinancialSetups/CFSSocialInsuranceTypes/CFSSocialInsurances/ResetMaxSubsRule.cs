/*
 * Three integer settings: an age limit, a salary-increment threshold and the reset subscription
 * value.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;


public class ResetMaxSubsRule
{
    public int AgeLimit { get; set; }

    public int SalaryIncrementOver { get; set; }

    public int ResetMaxSubscriptionTo { get; set; }
}
