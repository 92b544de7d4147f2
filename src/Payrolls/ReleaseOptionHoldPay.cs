/*
 * A hold-pay release choice with an override flag, an optional target cycle and remarks.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class ReleaseOptionHoldPay
{
    public bool IsOverride { get; set; }
    public HoldPayReleaseOptionEnum HoldPayReleaseOption { get; set; }
    public DateTime? ReleaseCycle { get; set; }
    public string? Remarks { get; set; }
}
