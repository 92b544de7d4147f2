/*
 * Two flags choosing whether the employee and employer contributions each count toward CTC.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;


public class CTCIncludeOptionSI
{
    public bool IncludeEmployeeContribution { get; set; }

    public bool IncludeEmployerContribution { get; set; }
}
