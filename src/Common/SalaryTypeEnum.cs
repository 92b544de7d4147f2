/*
 * Salary kinds with fixed values: Regular is 1, Vacation is 2 and NotApplicable is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum SalaryTypeEnum
    {
        NotApplicable =0,
        Regular =1,
        Vacation =2
    }
}
