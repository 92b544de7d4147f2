/*
 * Records how held pay was released, through a payroll or an off-cycle reference, with release and
 * paid times.
 */
using MongoDB.Bson.Serialization.Attributes;
using ZENVELIX.CompBenefitsSvc.AdvancePays;

namespace ZENVELIX.CompBenefitsSvc.Payrolls;

/// <summary>
/// Lets MongoDB reads skip stored fields this class lacks rather than fail.
/// </summary>
[BsonIgnoreExtraElements]
public class HoldPayReleaseContext
{
    public PayrollReleaseDetails? PayrollReleasedThrough { get; set; }
    public NonPayrollReleaseReference? OffCyclePayrollRelease { get; set; }
    public DateTime? ReleasedOn { get; set; }
    public DateTime? PaidOn { get; set; }
}
