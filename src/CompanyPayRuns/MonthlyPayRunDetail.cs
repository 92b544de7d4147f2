/*
 * Holds a monthly pay run's dates, day counts and per-day factor, keeping the cycle as a date
 * only.
 */
using System;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;


public class MonthlyPayRunDetail
{
    private DateTime _payrollCycle;
    public DateTime PayrollCycle
    {
        get
        {
            return _payrollCycle;
        }
        set
        {
            // Drops the time of day, so 14:30 on any day becomes midnight of that day, and the
            // stored Kind becomes Unspecified.
            _payrollCycle = new DateTime(value.Year, value.Month, value.Day);
        }
    }
    public DatePeriodObj? AttendancePeriod { get; set; }
    public DateTime PayRunDate { get; set; }
    public DateTime PaymentReleaseDate { get; set; }
    public int CalendarDays { get; set; }
    public int BaseDays { get; set; }
    public decimal PerDayFactor { get; set; }
    public int PerDaySalaryCalculationOn { get; set; }
}
