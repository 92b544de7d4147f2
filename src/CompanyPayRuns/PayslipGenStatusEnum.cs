/*
 * Payslip generation states, from Processing at 1 to Failed at 4.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public enum PayslipGenStatusEnum
    {
        NotApplicable = 0,
        Processing,
        Processed,
        NotGenerated,
        Failed
    }
}
