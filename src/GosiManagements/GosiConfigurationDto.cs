/*
 * Holds a GOSI branch by id and localized name, with a portal subscription amount and a portal
 * separation date.
 */
using System.Collections.Generic;
using System;
using System.Text.Json.Serialization;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class GosiConfigurationDto
{
    public Guid GosiBranchId { get; set; }
    public Dictionary<string, string> GosiBranchName { get; set; }
    public decimal GosiPortalSubscriptionAmount { get; set; }
    public DateTime GosiPortalSeparationDate { get; set; }
}
