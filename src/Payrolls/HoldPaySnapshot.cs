/*
 * Captures a hold ledger's withheld, released and balance amounts, its release context, and who
 * last updated it and when.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class HoldPaySnapshot
{
    public Guid? HoldLedgerId { get; set; }
    public decimal WithheldAmount { get; set; }
    public decimal ReleasedAmount { get; set; }
    public decimal BalanceAmount { get; set; }
    public HoldPayReleaseContext? ReleaseContext { get; set; }
    public DateTime LastUpdatedOn { get; set; }
    public Guid? LastUpdatedBy { get; set; }
}
