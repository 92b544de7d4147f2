/*
 * Integration sources, from Payrun at 1 to Loan at 8, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.ErpIntegrations
{
    public enum IntegrationSourceEnum
    {
        None = 0,
        Payrun,
        AdvancePay,
        VacationPay,
        Reimbursement,
        VariableEarning,
        Benefit,
        Deduction,
        Loan
    }
}
