/*
 * Checks which pay run states each workflow phase of PayRunState accepts. An accepted pair is kept
 * as given. A state outside its phase throws CustomBusinessException, with the state error code
 * and the state and phase names as arguments. A phase of None throws ArgumentOutOfRangeException
 * instead.
 */
using ZENVELIX.Common.Exceptions;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Tests.CompanyPayRuns;

public class PayRunStateTests
{
    /// <summary>
    /// ReleasePay accepts PendingReleasePayroll as well as PayrollExported, so one state can be
    /// valid in more than one phase.
    /// </summary>
    [Theory]
    [InlineData(PayProcessWorkflowPhaseEnum.Create, PayrunStateEnum.PendingHRReview)]
    [InlineData(PayProcessWorkflowPhaseEnum.Create, PayrunStateEnum.PayrunCreationCancelled)]
    [InlineData(PayProcessWorkflowPhaseEnum.Review, PayrunStateEnum.PendingReview)]
    [InlineData(PayProcessWorkflowPhaseEnum.Approve, PayrunStateEnum.PendingApprove)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePayroll, PayrunStateEnum.PendingReleasePayroll)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePay, PayrunStateEnum.PendingReleasePayroll)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePay, PayrunStateEnum.PayrollExported)]
    public void Keeps_a_state_inside_its_phase(PayProcessWorkflowPhaseEnum phase, PayrunStateEnum state)
    {
        var payRunState = new PayRunState(phase, state);

        Assert.Equal(phase, payRunState.Phase);
        Assert.Equal(state, payRunState.State);
    }

    [Theory]
    [InlineData(PayProcessWorkflowPhaseEnum.Create, PayrunStateEnum.PayrollExported)]
    [InlineData(PayProcessWorkflowPhaseEnum.Review, PayrunStateEnum.PendingApprove)]
    [InlineData(PayProcessWorkflowPhaseEnum.Approve, PayrunStateEnum.PendingReview)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePayroll, PayrunStateEnum.PendingReleasePay)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePay, PayrunStateEnum.PendingApprove)]
    [InlineData(PayProcessWorkflowPhaseEnum.ReleasePay, PayrunStateEnum.PendingHRReview)]
    public void Rejects_a_state_outside_its_phase(PayProcessWorkflowPhaseEnum phase, PayrunStateEnum state)
    {
        var exception = Assert.Throws<CustomBusinessException>(() => new PayRunState(phase, state));

        Assert.Equal(CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, exception.Code);
        // The state comes first and the phase second, the same order as in the English message,
        // where "Completed" comes before "ReleasePayroll".
        Assert.Equal([state.ToString(), phase.ToString()], exception.Args);
    }

    [Fact]
    public void Rejects_a_phase_of_none()
    {
        // None gives ArgumentOutOfRangeException, not the business exception that a wrong state
        // gives, so it carries no error code to localize.
        Assert.Throws<ArgumentOutOfRangeException>(() => new PayRunState(PayProcessWorkflowPhaseEnum.None, PayrunStateEnum.PendingReview));
    }
}
