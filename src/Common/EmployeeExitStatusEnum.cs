/*
 * Exit states, numbered from None at 0 to ProcessPending at 5.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum EmployeeExitStatusEnum
    {
        None = 0,
        Draft,
        Processed,
        ReleaseForPayment,
        Completed,
        ProcessPending
    }
}
