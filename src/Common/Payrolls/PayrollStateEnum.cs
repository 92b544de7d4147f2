/*
 * Payroll states from Draft at 1 to ProcessPending at 5, with NotApplicable as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.Payrolls
{
    public enum PayrollStateEnum
    {
        NotApplicable = 0,
        Draft,
        Processed, 
        ReleaseForPayment,        
        Completed,
        ProcessPending
    }
}
