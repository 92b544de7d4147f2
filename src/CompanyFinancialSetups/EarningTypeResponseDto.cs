/*
 * Carries an earning type: id, name, short code, pay type, source and a single-assignment flag.
 */
using System.Collections.Generic;
using System;
using System.Text.Json.Serialization;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups
{
    public class EarningTypeResponseDto
    {
        /// <summary>
        /// Serialized under the JSON name "_id" rather than "Id".
        /// </summary>
        [JsonPropertyName("_id")]
        public Guid Id { get; set; }
        public Dictionary<string, string> Name { get; set; }
        public string ShortCode { get; set; }
        public PayTypeEnum PayType { get; set; }
        public SourceTypeEnum Source { get; set; }
        public bool SingleAssignment { get; set; }
    }
}
