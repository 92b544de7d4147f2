/*
 * Numbered from 1, so an unset value (0) matches neither member.
 */
namespace ZENVELIX.CompBenefitsSvc.AdditionalWorkingDays;

public enum PerDayCalculationTypeEnum
{
	CalendarDaysInMonth = 1,
	FixedDaysPerMonth = 2
}
