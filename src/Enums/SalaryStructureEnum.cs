/*
 * Salary structure basis, either BasicBased (1) or CTCBased (2), with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum SalaryStructureEnum
    {
        None = 0,
        BasicBased,
        CTCBased
    }
}
