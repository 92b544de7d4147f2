/*
 * Records a payroll by id, total, cycle and paid-on time; HoldPayReleaseContext references it as
 * the payroll a release went through.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public class PayrollReleaseDetails
{
    public Guid PayrollId { get; set; }
    public decimal TotalAmount { get; set; }
    public PayrollCycleObj PayrollCycle { get; set; }
    public DateTime PaidOn { get; set; }
}
