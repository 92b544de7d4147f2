/*
 * Record sources with explicit, spaced-out values from 20 to 200, so numbers in the gaps, such as
 * 21 to 24, match no member; NotApplicable is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.LeavePaymentLedgers
{
    public enum LeavePaymentLedgerRecordSourceEnum
    {
        NotApplicable = 0,
        LSApprovedLE = 20,
        LSApprovedAWD = 25,
        CBDirectLE = 50,
        CBDirectAWD = 55,
        LRLE = 80,
        LRAWD = 85,
        InitiatedByManager = 100,
        FullAndFinal = 200,
    }
}
