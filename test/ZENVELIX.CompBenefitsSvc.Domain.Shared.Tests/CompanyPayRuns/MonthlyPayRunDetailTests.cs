/*
 * Checks that setting PayrollCycle stores only the date part, so a time of 17:45:30 falls back to
 * midnight of the same day.
 */
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

namespace ZENVELIX.CompBenefitsSvc.Tests.CompanyPayRuns;

public class MonthlyPayRunDetailTests
{
    [Fact]
    public void Payroll_cycle_keeps_the_date_and_drops_the_time_of_day()
    {
        var detail = new MonthlyPayRunDetail { PayrollCycle = new DateTime(2026, 12, 31, 17, 45, 30) };

        Assert.Equal(new DateTime(2026, 12, 31), detail.PayrollCycle);
    }
}
