/*
 * Recovery choices: DoNotRecover is 1, RecoverAboveGrantValue 2 and FixedAmount 3, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum RecoveryOptionEnum
    {
        None =0,
        DoNotRecover = 1,
        RecoverAboveGrantValue = 2,
        FixedAmount =3
    }
}
