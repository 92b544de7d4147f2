/*
 * Settlement components, from SalaryDue at 1 to ServiceTerminationBenefits at 6, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboarding
{
    public enum FnFPayComponentEnum
    {
        None = 0,
        SalaryDue,
        NoticePaySalary,
        AdditionalEarnings,
        LeaveEncashments,
        Reimbursements,
        ServiceTerminationBenefits
    }
}
