/*
 * One part of a formula amount: a referenced type by id and localized name, its category, a
 * percentage and an optional fixed amount.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class FormulaForAmount
    {
        public Guid TypeId { get; set; }
        public Dictionary<string, NameProperty> TypeName { get; set; }
        public CustomModuleCategoriesEnum Category { get; set; }
        public float Percentage { get; set; }
        public decimal? Amount { get; set; }
    }
}
