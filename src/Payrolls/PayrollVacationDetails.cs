/*
 * Two flags: whether a payroll is a vacation payroll and whether it includes vacation pay.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class PayrollVacationDetails
{
    public bool IsVacationPayroll { get; set; }
    public bool IncludesVacationPay { get; set; }
}
