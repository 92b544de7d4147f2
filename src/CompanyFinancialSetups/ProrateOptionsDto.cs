/*
 * A transfer copy of the three proration flags, used by EarningResponseDto.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class ProrateOptionsDto
{
    public bool ProrateOnJoining { get; set; }
    public bool ProrateOnTermination { get; set; }
    public bool ProrateOnAttendance { get; set; }
}
