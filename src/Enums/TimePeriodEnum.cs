/*
 * Enumerates time periods from hourly to yearly, plus OneTime and None.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum TimePeriodEnum
{
    /// <summary>
    /// Being first, None has value zero and is the default for unset fields.
    /// </summary>
    None,
    Hourly,
    Daily,
    Weekly,
    BiWeekly,
    Monthly,
    Quarterly,
    HalfYearly,
    Yearly,
    OneTime
}
