/*
 * Release options valued 1 to 3; no member is 0, so a default value matches none of them.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public enum HoldPayReleaseOptionEnum
    {
        NextPayCycle = 1,
        SelectedPayCycle = 2,
        TillFurtherAction = 3
    }
}
