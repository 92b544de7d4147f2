/*
 * Pay map states: Active is 1, Inactive 2 and Upcoming 3, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps
{
    public enum PayMapStatusEnum
    {
        None = 0,
        Active,
        Inactive,
        Upcoming
    }
}
