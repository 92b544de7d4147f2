/*
 * Optional external payment, adjustment and reversal identifiers, all kept as strings.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class NonPayrollReleaseReference
{
    public string? ExternalPaymentId { get; set; }
    public string? AdjustmentId { get; set; }
    public string? ReversalId { get; set; }
}
