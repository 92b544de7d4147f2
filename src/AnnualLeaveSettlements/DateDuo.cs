/*
 * Pairs a start and end date; the constructor sets both, and nothing checks their order.
 */
namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class DateDuo
{
    public DateDuo(DateTime startDate, DateTime endDate)
    {
        StartDate=startDate;
        EndDate=endDate;
    }

    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
}
