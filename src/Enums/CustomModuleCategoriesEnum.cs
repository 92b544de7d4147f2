/*
 * Module categories numbered in declaration order, from Earnings at 1 to Deductions at 10, with
 * None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum CustomModuleCategoriesEnum
    {
        None = 0,       
        Earnings,       
        Perquisites,        
        SocialInsurance,
        EOSB,
        Loan,
        UserDefined,
        LOP,
        AdvancePay,
        Payroll,
        Deductions
    }
}
