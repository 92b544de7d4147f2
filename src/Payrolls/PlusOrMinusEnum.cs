/*
 * Sign choice, either Plus (1) or Minus (2); no member is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public enum PlusOrMinusEnum
    {
        Plus = 1,
        Minus = 2,
    }
}
