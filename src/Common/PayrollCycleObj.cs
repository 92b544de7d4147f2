/*
 * Pairs a pay frequency with the monthly pay-cycle date.
 */
using System;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common;

public class PayrollCycleObj
{
    public TimePeriodEnum PayFrequency { get; set; }
    public DateTime MonthlyPayCycle { get; set; }
}
