/*
 * Gathers the totals of an exit settlement, from dues and notice pay through deductions, STB, paid
 * and pending amounts. Each total is a settable decimal that the class never computes, so callers
 * must keep them consistent.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboarding;

public class ExitLedgerSummary {
    public ExitLedgerSummary() { }
    public decimal TotalSalaryDues { get; set; }
    public decimal TotalNoticePaySalary { get; set; }
    public decimal TotalAdditionalEarnings { get; set; }
    public decimal TotalLeaveEncashmentAmount { get; set; }
    public decimal TotalReimbursementAmount { get; set; }
    public decimal TotalDeductionAmount { get; set; }
    public decimal TotalSTBAmount { get; set; }
    public decimal TotalAmountPayable { get; set; }
    public decimal NetAmountPayable { get; set; }
    public decimal AmountPaid { get; set; }
    public decimal TotalAmountPending { get; set; }
}
