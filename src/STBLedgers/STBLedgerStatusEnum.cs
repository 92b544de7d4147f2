using System;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    /// <summary>
    /// Pending is 1 and Void 5; NotApplicable 0 is the default value.
    /// </summary>
    public enum STBLedgerStatusEnum
    {
        NotApplicable = 0,
        Pending, //New or Pending For Settlement
        Processed,
        InFinalAndFullSettlement,
        Paid,
        Void,
    }
}
