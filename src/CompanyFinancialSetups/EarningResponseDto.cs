/*
 * Carries an earning definition as returned to callers: names, payslip name, short code,
 * frequency, amount calculation, correction-entry settings, proration options and status flags.
 */
using System.Collections.Generic;
using System;
using System.Text.Json.Serialization;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class EarningResponseDto
    {
        /// <summary>
        /// Read and written under the JSON name "_id", so a payload keyed "Id" will not bind it
        /// with the default case-sensitive matching.
        /// </summary>
        [JsonPropertyName("_id")]
        public Guid Id { get; set; }
        public Dictionary<string, string> Name { get; set; }
        public Dictionary<string, string> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        public TimePeriodConfiguration EarningFrequencyOption { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
        public bool HasCorrectionEntry { get; set; }
        public Dictionary<string, string> CorrectionEntryName { get; set; }
        public ProrateOptionsDto ProrateOptions { get; set; }
        public bool AllowDeduction { get; set; }
        public bool IsActive { get; set; }
        public bool IsModifiable { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public bool IncludeInCTC { get; set; }
        public bool IncludeInPayroll { get; set; }
        public bool IsDeleted { get; set; }
    }
}
