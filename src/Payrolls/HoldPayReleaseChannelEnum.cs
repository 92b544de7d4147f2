/*
 * Channels for releasing held pay, from RegularPayroll at 1 to Reversal at 7, with NotApplicable
 * as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public enum HoldPayReleaseChannelEnum
    {
        NotApplicable = 0,
        RegularPayroll,
        FnFPayroll,
        TerminationPayroll,
        ExternalPayment,
        OffCyclePayroll,
        AdjustmentOffset,
        Reversal
    }
}
