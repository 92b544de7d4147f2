/*
 * Pay kinds in lower camel case: fixedPay is 1, variablePay is 2 and none is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum PayTypeEnum
    {
        none = 0,
        fixedPay = 1,
        variablePay = 2,
    }
}
