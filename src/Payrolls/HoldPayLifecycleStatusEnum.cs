/*
 * Hold pay lifecycle states in declaration order, from HoldCreated at 1 to WrittenOff at 10, with
 * NotApplicable as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public enum HoldPayLifecycleStatusEnum
    {
        NotApplicable = 0,
        HoldCreated,
        ReleasePending,
        ReleaseScheduled,
        PickedInPayroll,
        ProcessedInPayroll,
        ReleasedPartially,
        ReleasedFully,
        Paid,
        CancelledOrReversed,
        WrittenOff
    }
}
