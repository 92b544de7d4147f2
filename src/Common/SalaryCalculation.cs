/*
 * Holds the inputs and results of a day-based salary calculation.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class SalaryCalculation
{
	/// <summary>
	/// Sets only the three inputs; PayDays, PerdaySalaryRate and Amount stay zero until a caller
	/// fills them.
	/// </summary>
	public SalaryCalculation(SalaryTypeEnum salaryType, int baseDays, double noOfDays)
	{
		SalaryType = salaryType;
		BaseDays = baseDays;
		NoOfDays = noOfDays;
	}
	public SalaryTypeEnum SalaryType { get; set; }
	public double NoOfDays { get; set; }
	public double PayDays { get; set; }
	public int BaseDays { get; set; }
	public decimal PerdaySalaryRate { get; set; }
	public decimal Amount { get; set; }
}
