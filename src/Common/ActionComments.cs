/*
 * Holds one comment with its source, its text and when it was made.
 */
using ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class ActionComments
    {
        public ActionCommentSourceEnum Source { get; set; }
        public string Comments { get; set; }
        public DateTime CommentDate { get; set; }
    }
}
