/*
 * Payrun states with explicit values from None at 0 to PayrunCreationCancelled at 17. Because
 * every value is written out, reordering the members or inserting a new one changes no existing
 * member's number.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum PayrunStateEnum
    {
        None = 0,
        PendingCreate = 1,        
        InputProgress = 2,        
        InputCompleted = 3,
        PayrollProcessed = 4,
        ReferBack = 5,        
        InitiatedInputModification = 6,
        CompletedInputModification = 7,
        PendingReview = 8,
        PendingApprove = 9,
        PendingReleasePayroll = 10,
        PendingReleasePay = 11,
        ReleasedForPayment = 12,
        Completed = 13,
        PendingRecordPay = 14,
        PayrollExported = 15,
        PendingHRReview = 16,
        PayrunCreationCancelled = 17
    }
}
