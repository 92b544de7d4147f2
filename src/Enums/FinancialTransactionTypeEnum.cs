/*
 * Direction of a transaction, either Credit (1) or Debit (2), with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums
{
    public enum FinancialTransactionTypeEnum
    {
        None = 0,
        Credit,
        Debit
    }
}
