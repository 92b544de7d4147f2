/*
 * A count of periods and the time unit it is measured in, such as 3 with Month.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;


public class CalcBasedOnJoiningDate
{
    public int NumberOfPeriod { get; set; }

    public TimePeriodEnum BasedOnUnit { get; set; }
}
