/*
 * Whether notice pay is payable or receivable, with None as 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Common
{
    public enum NoticePayTypeEnum
    {
        None = 0,
        Payable,
        Receivable
    }
}
