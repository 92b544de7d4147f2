/*
 * One payroll correction: a localized name, a plus-or-minus direction, an amount and optional
 * comments.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class PayrollCorrectionEntry
{
    public Dictionary<string, NameProperty> CorrectionEntryName { get; set; }
    public PlusOrMinusEnum PlusOrMinus { get; set; }
    public decimal Amount { get; set; }
    public string? Comments { get; set; }
}
