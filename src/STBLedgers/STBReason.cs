/*
 * A reason given by id, localized text and short code, with the entitlement percentage it grants.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers;

public class STBReason
{
    public Guid Id { get; set; }
    public Dictionary<string , NameProperty> Reason { get; set; }
    public string ShortCode {  get; set; }
    public decimal EntitlementPercentage { get; set; }
}
