/*
 * Carries a start and end DateTime pair as two independently settable properties.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class DateDuoEntity
{
    public System.DateTime StartDate { get; set; }
    public System.DateTime EndDate { get; set; }
}
