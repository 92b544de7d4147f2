/*
 * Whether a benefit is Monetory (1) or NonMonetory (2), with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum STBBenefitModeEnum
    {
        None = 0,
        Monetory,
        NonMonetory
    }
}
