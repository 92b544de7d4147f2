/*
 * Builds a schedule setting from a frequency and a detail object, keeping only the detail that
 * belongs to that frequency. Both properties have private setters, so they are chosen only in a
 * constructor; the parameterless one leaves Frequency at its default and FrequencyDetails null.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common;

public class TimePeriodConfiguration
{
    public TimePeriodEnum Frequency { get; private set; }
    public TimePeriodDetail FrequencyDetails { get; private set; }

    public TimePeriodConfiguration()
    {

    }
    public TimePeriodConfiguration(TimePeriodEnum frequency, TimePeriodDetail frequencyDetails)
    {
        Frequency = frequency;
        // A new TimePeriodDetail is made every time, so slots for other frequencies stay null even
        // if the input set them; the matching slot shares the caller's object reference.
        FrequencyDetails = new TimePeriodDetail();

        switch (frequency)
        {
            case TimePeriodEnum.Hour:
                // With a null frequencyDetails each case stores null instead of throwing.
                FrequencyDetails.HourlyFrequencyDetails = frequencyDetails?.HourlyFrequencyDetails;
                break;
            case TimePeriodEnum.Day:
                FrequencyDetails.DailyFrequencyDetails = frequencyDetails?.DailyFrequencyDetails;
                break;
            case TimePeriodEnum.Week:
                FrequencyDetails.WeeklyFrequencyDetails = frequencyDetails?.WeeklyFrequencyDetails;
                break;
            case TimePeriodEnum.BiWeek:
                FrequencyDetails.BiWeeklyFrequencyDetails = frequencyDetails?.BiWeeklyFrequencyDetails;
                break;
            case TimePeriodEnum.Month:
                FrequencyDetails.MonthlyFrequencyDetails = frequencyDetails?.MonthlyFrequencyDetails;
                break;
            case TimePeriodEnum.Quarter:
                FrequencyDetails.QuarterlyFrequencyDetails = frequencyDetails?.QuarterlyFrequencyDetails;
                break;
            case TimePeriodEnum.HalfYear:
                FrequencyDetails.HalfYearlyFrequencyDetails = frequencyDetails?.HalfYearlyFrequencyDetails;
                break;
            case TimePeriodEnum.Year:
                FrequencyDetails.YearlyFrequencyDetails = frequencyDetails?.YearlyFrequencyDetails;
                break;
            case TimePeriodEnum.Once:
                // The null-conditional yields a DateTime?, so a null input falls back to default,
                // DateTime.MinValue, since the property cannot hold null.
                FrequencyDetails.OneTimeDetails = frequencyDetails?.OneTimeDetails ?? default;
                break;
            default:
                // Any frequency not listed ends with no details object at all, not an empty one.
                FrequencyDetails = null;
                break;
        }
    }
}
