/*
 * Pairs a pay type with the calculation configuration that sets the deduction amount.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class DeductionDetail
{
    public PayTypeEnum PayType { get; set; }
    public CalculationConfiguration AmountCalculation { get; set; }
}
