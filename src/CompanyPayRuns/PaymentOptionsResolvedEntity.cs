/*
 * A pay frequency plus optional monthly pay-run details, which may be null.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

public class PaymentOptionsResolvedEntity
{
    public TimePeriodEnum PayFrequency { get; set; }
    public MonthlyPayRunDetail? MonthlyDetails { get; set; }
}
