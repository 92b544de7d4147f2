/*
 * Release options: OutOfPayroll is 2 and FnFSettlement is 3, no member has the value 1, and
 * NotApplicable is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public enum STBReleaseOptionEnum
    {
        NotApplicable = 0,
        OutOfPayroll = 2,
        FnFSettlement = 3,
    }
}
