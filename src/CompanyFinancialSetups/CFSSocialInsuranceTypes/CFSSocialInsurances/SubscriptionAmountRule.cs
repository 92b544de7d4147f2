/*
 * Links an earning type, by id and localized name, to an optional amount.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public class SubscriptionAmountRule
{
    public Guid EarningTypeId { get; set; }
    public Dictionary<string, NameProperty> EarningTypeName { get; set; }
    public decimal? Amount { get; set; }
}
