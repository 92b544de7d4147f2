/*
 * Holds one slot per schedule frequency, of which TimePeriodConfiguration fills at most one. Under
 * System.Text.Json the null slots are left out when writing, so the output shows only the slot in
 * use.
 */
using System;
using System.Text.Json.Serialization;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class TimePeriodDetail
    {
        /// <summary>
        /// Not skipped and not nullable, so it is always written; schedules built by
        /// TimePeriodConfiguration for other frequencies carry DateTime.MinValue here.
        /// </summary>
        public DateTime OneTimeDetails { get; set; }

        /// <summary>
        /// WhenWritingNull affects only writing; on reading, an absent slot simply stays null.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public HourlyConfigurationDetail HourlyFrequencyDetails { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public DailyConfigurationDetail DailyFrequencyDetails { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public WeeklyConfigurationDetail WeeklyFrequencyDetails { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public BiWeeklyConfigurationDetail BiWeeklyFrequencyDetails { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public MonthlyConfigurationDetail MonthlyFrequencyDetails { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public QuarterlyConfigurationDetail QuarterlyFrequencyDetails { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public HalfYearlyConfigurationDetail HalfYearlyFrequencyDetails { get; set; }
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public YearlyConfigurationDetail YearlyFrequencyDetails { get; set; }
    }
}
