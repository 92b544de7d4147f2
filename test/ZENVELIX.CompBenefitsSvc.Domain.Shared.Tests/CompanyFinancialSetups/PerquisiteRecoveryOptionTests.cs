/*
 * Checks that PerquisiteRecoveryOption keeps the given amount only for FixedAmount recovery. Every
 * other option, None included, stores 0 whatever amount is passed.
 */
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Tests.CompanyFinancialSetups;

public class PerquisiteRecoveryOptionTests
{
    [Theory]
    [InlineData(RecoveryOptionEnum.FixedAmount, 300)]
    [InlineData(RecoveryOptionEnum.DoNotRecover, 0)]
    [InlineData(RecoveryOptionEnum.RecoverAboveGrantValue, 0)]
    [InlineData(RecoveryOptionEnum.None, 0)]
    public void Keeps_the_fixed_amount_only_for_a_fixed_amount_recovery(RecoveryOptionEnum recoveryOption, decimal amountToRecover)
    {
        // The same 300 is passed in every case, and the expected column shows whether it was kept.
        var option = new PerquisiteRecoveryOption(recoveryOption, 300);

        Assert.Equal(recoveryOption, option.RecoveryOption);
        Assert.Equal(amountToRecover, option.FixedAmountToRecover);
    }
}
