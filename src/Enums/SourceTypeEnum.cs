/*
 * Source kinds with fixed values from 1 to 4, where UserDefined is 2, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum SourceTypeEnum
    {
        None =0,
        SystemDefinedOnly = 1,
        UserDefined = 2,
        SystemDefinedWithFormula = 3,
        SystemDefinedWithComponents = 4
    }
}
