/*
 * Workflow phases numbered from Create at 1 to ReleasePay at 5, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum PayProcessWorkflowPhaseEnum
    {
        None = 0,
        Create,
        Review,
        Approve,
        ReleasePayroll,
        ReleasePay
    }
}
