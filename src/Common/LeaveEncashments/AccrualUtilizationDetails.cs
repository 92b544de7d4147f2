/*
 * Holds an accrual date paired with a decimal total utilization quantity, both freely settable.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.Common.LeaveEncashments
{
    public class AccrualUtilizationDetails
    {
        public DateTime accrualDate { get; set; }
        public decimal totalUtilizationQuantity { get; set; }
    }
}
