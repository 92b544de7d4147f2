/*
 * Payment methods, from Cheque at 1 to FnFSettlement at 5, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum PayMethodEnum
    {
        None = 0,
        Cheque,       
        BankTransfer,       
        WPSTransfer,        
        Cash,
        FnFSettlement        
    }
}
