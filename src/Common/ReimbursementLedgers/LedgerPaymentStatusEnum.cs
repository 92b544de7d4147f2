/*
 * Payment states of a ledger entry, from UnPaid at 1 to Submitted at 6.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers
{
    public enum LedgerPaymentStatusEnum
    {
        NotApplicable = 0,
        UnPaid,
        InPayroll,
        Paid,
        Void,
        InFnF,
        Submitted
    }
}
