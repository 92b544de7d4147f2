/*
 * Adds an accrued amount, AccuralAmount, to the inherited EntitlementPolicy.
 */
using ZENVELIX.Common.ProductMasterSettings.Domain.Shared.STBPolicySettings;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers;

public class STBEntitlement : EntitlementPolicy
{
    public decimal AccuralAmount { get; set; }
}
