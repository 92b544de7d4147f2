/*
 * Benefit mode, either Monetary (1) or NonMonetary (2), with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum BenefitModeEnum
    {
        None = 0,
        Monetary,
        NonMonetary
    }
}
