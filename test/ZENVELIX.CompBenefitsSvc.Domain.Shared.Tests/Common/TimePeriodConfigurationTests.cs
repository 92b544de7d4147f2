/*
 * Checks that TimePeriodConfiguration copies from a TimePeriodDetail only the part its frequency
 * uses. Month keeps the monthly details and Once keeps the date. A frequency that the constructor
 * does not handle keeps no details at all.
 */
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.Tests.Common;

public class TimePeriodConfigurationTests
{
    private static readonly DateTime PayDate = new(2026, 12, 25);

    /// <summary>
    /// Fills the date, the monthly part and the quarterly part at once, so each test can see which
    /// of them survive.
    /// </summary>
    private static TimePeriodDetail AllDetails() => new()
    {
        OneTimeDetails = PayDate,
        MonthlyFrequencyDetails = new MonthlyConfigurationDetail { DayOfMonth = DaysOfMonthEnum.TwentyFifth },
        QuarterlyFrequencyDetails = new QuarterlyConfigurationDetail { QuarterlySlab = QuarterlyMonthsOfYearEnum.ThirdMonthOfQuarter }
    };

    [Fact]
    public void Month_keeps_only_the_monthly_details()
    {
        var details = AllDetails();

        var configuration = new TimePeriodConfiguration(TimePeriodEnum.Month, details);

        // Assert.Same shows that the monthly details object is passed through by reference, not
        // copied.
        Assert.Same(details.MonthlyFrequencyDetails, configuration.FrequencyDetails.MonthlyFrequencyDetails);
        Assert.Null(configuration.FrequencyDetails.QuarterlyFrequencyDetails);
        Assert.Equal(default, configuration.FrequencyDetails.OneTimeDetails);
    }

    [Fact]
    public void Once_keeps_only_the_date()
    {
        var configuration = new TimePeriodConfiguration(TimePeriodEnum.Once, AllDetails());

        Assert.Equal(PayDate, configuration.FrequencyDetails.OneTimeDetails);
        Assert.Null(configuration.FrequencyDetails.MonthlyFrequencyDetails);
    }

    [Fact]
    public void A_frequency_outside_the_switch_leaves_no_details()
    {
        var configuration = new TimePeriodConfiguration(TimePeriodEnum.None, AllDetails());

        // Here FrequencyDetails itself is null, not an empty detail object.
        Assert.Null(configuration.FrequencyDetails);
    }
}
