/*
 * Payroll kinds, numbered from RegularPayroll at 1 to BacklogPayroll at 7, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.Payrolls
{
    public enum PayrollCategoryEnum
    {
        None = 0,
        RegularPayroll,
        FirstPayroll,
        TerminationPayroll,
        AdvancePays,
        NoticePaySalary,
        FNFPayroll,
        BacklogPayroll
    }
}
