/*
 * Holds how a perquisite is recovered and any fixed sum to recover.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class PerquisiteRecoveryOption
{
    public RecoveryOptionEnum RecoveryOption { get; private set; }
    public decimal FixedAmountToRecover { get; private set; }

    public PerquisiteRecoveryOption() { }
    public PerquisiteRecoveryOption(RecoveryOptionEnum recoveryOption, decimal fixedAmountToRecover)
    {
        RecoveryOption = recoveryOption;
        // The amount is kept only for FixedAmount; any other option given 250 stores 0.
        FixedAmountToRecover = recoveryOption == RecoveryOptionEnum.FixedAmount ? fixedAmountToRecover : decimal.Zero;
    }
}
