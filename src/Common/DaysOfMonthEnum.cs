/*
 * Lists the days of a month that can be picked, each with a System.ComponentModel Description
 * giving its ordinal label, such as "21st". Only None has an explicit value, so the members count
 * up from it: First is 1 and TwentyEighth is 28, which matches the calendar day.
 */
using System.ComponentModel;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum DaysOfMonthEnum
    {
        None = 0,

        [Description("1st")]
        First,

        [Description("2nd")]
        Second,

        [Description("3rd")]
        Third,

        [Description("4th")]
        Fourth,

        [Description("5th")]
        Fifth,

        [Description("6th")]
        Sixth,

        [Description("7th")]
        Seventh,

        [Description("8th")]
        Eighth,

        [Description("9th")]
        Ninth,

        [Description("10th")]
        Tenth,

        [Description("11th")]
        Eleventh,

        [Description("12th")]
        Twelfth,

        [Description("13th")]
        Thirteenth,

        [Description("14th")]
        Fourteenth,

        [Description("15th")]
        Fifteenth,

        [Description("16th")]
        Sixteenth,

        [Description("17th")]
        Seventeenth,

        [Description("18th")]
        Eighteenth,

        [Description("19th")]
        Nineteenth,

        [Description("20th")]
        Twentieth,

        [Description("21st")]
        TwentyFirst,

        [Description("22nd")]
        TwentySecond,

        [Description("23rd")]
        TwentyThird,

        [Description("24th")]
        TwentyFourth,

        [Description("25th")]
        TwentyFifth,

        [Description("26th")]
        TwentySixth,

        [Description("27th")]
        TwentySeventh,

        [Description("28th")]
        TwentyEighth,

        /// <summary>
        /// Counting on from TwentyEighth gives this member the value 29, but it does not mean day
        /// 29: it stands for whichever day ends the month.
        /// </summary>
        [Description("Last day of the month")]
        LastDayOfTheMonth
    }
}
