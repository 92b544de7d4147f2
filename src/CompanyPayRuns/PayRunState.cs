/*
 * Pairs a pay-process phase with a pay-run state and rejects combinations that do not belong
 * together. The full constructor sets Phase first and then runs ValidateState, which reads Phase.
 * A bad pair raises a business exception that carries the state and phase names and the location
 * PayRunState/ValidateState. Private setters mean the pair cannot change after construction.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Exceptions;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

public class PayRunState
{
    public PayProcessWorkflowPhaseEnum Phase { get; private set; }
    public PayrunStateEnum State { get; private set; }
    /// <summary>
    /// Skips validation; both values stay at their enum defaults.
    /// </summary>
    public PayRunState() { }
    public PayRunState(PayProcessWorkflowPhaseEnum phase, PayrunStateEnum state)
    {
        // Must come before validation, since ValidateState switches on Phase; in the other order
        // it would check against the default phase.
        Phase = phase;
        State = ValidateState(state);
    }

    private PayrunStateEnum ValidateState(PayrunStateEnum state)
    {
       switch(Phase)
        {
            case PayProcessWorkflowPhaseEnum.Create:
                // Create accepts any state whose numeric value lies between PendingHRReview and
                // PayrunCreationCancelled inclusive, so the accepted set depends on the enum's
                // member order.
                if (state > PayrunStateEnum.PayrunCreationCancelled || state < PayrunStateEnum.PendingHRReview) throw new CustomBusinessException(CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, [state.ToString(), Phase.ToString()],
                                                                                                                    nameof(PayRunState) + "/" + nameof(ValidateState));
                return state;
            case PayProcessWorkflowPhaseEnum.Review:
                // Review, Approve and ReleasePayroll each accept exactly one state.
                if (state != PayrunStateEnum.PendingReview) throw new CustomBusinessException(CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, [state.ToString(), Phase.ToString()],
                                                                                              nameof(PayRunState) + "/" + nameof(ValidateState));
                return state;
            case PayProcessWorkflowPhaseEnum.Approve:
                if (state != PayrunStateEnum.PendingApprove) throw new CustomBusinessException(CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, [state.ToString(), Phase.ToString()],
                                                                                                          nameof(PayRunState) + "/" + nameof(ValidateState));
                return state;
            case PayProcessWorkflowPhaseEnum.ReleasePayroll:
                if (state != PayrunStateEnum.PendingReleasePayroll) throw new CustomBusinessException(CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, [state.ToString(), Phase.ToString()],
                                                                                         nameof(PayRunState) + "/" + nameof(ValidateState));
                return state;
            case PayProcessWorkflowPhaseEnum.ReleasePay:
                // ReleasePay accepts the inclusive numeric range from PendingReleasePayroll to
                // PayrollExported.
                if (state > PayrunStateEnum.PayrollExported || state < PayrunStateEnum.PendingReleasePayroll) throw new CustomBusinessException(CompBenefitsSvcErrorCodes.ERR_PYRUN_STATE_500001, [state.ToString(), Phase.ToString()],
                                                                                         nameof(PayRunState) + "/" + nameof(ValidateState));
                return state;
            default:
                // Any other phase throws ArgumentOutOfRangeException instead of the business
                // exception.
                throw new ArgumentOutOfRangeException(nameof(Phase), "You've entered an invalid phase value.");
        }
    }
}
