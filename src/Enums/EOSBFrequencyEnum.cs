/*
 * Time unit for EOSB periods: Days is 1, Months 2 and Years 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum EOSBFrequencyEnum
    {
        None = 0,
        Days,
        Months,
        Years
    }
}
