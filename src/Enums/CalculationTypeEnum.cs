/*
 * How an amount is calculated: Flat is 1, Percentage 2 and Formula 3.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum CalculationTypeEnum
    {
        None = 0,
        Flat,
        Percentage,
        Formula
    }
}
