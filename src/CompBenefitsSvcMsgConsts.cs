/*
 * Holds string message names; each nameof entry equals its member name, so ALSRollback is
 * "ALSRollback".
 */
using ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

namespace ZENVELIX.CompBenefitsSvc;
public static class CompBenefitsSvcMsgConsts
{
    public const string AttDataConfirmedSynced = "AttDataConfirmedSynced";
    /// <summary>
    /// The value differs from the member name, so use the constant rather than its text.
    /// </summary>
    public const string AnnualLeaveSettlment = "ALSUpdate";
    public const string ALSRollback = nameof(ALSRollback);
    public const string PayrunCreate = "PayRunCreate";
    public const string PayrunDelete = "PayRunDelete";
    public const string LevEncPaymentCompleted = nameof(LevEncPaymentCompleted);
    public const string EmpPayMapNewJoineeUpdate = nameof(EmpPayMapNewJoineeUpdate);
}
