/*
 * A ledger id with the amount paid and when.
 */
namespace ZENVELIX.CompBenefitsSvc.STBLedgers;

public class FnFReleaseDetails
{
    public Guid LedgerId { get; set; }
    public decimal Amount { get; set; }
    public DateTime PaidOn { get; set; }
}
