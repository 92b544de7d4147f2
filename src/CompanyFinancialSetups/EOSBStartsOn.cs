/*
 * A frequency and a unit count saying when EOSB starts.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class EOSBStartsOn
{
    public EOSBFrequencyEnum StartOn { get; set; }
    public int NumberOfUnit { get; set; }
}
