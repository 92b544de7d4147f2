/*
 * Defines seven named integer source values, numbered consecutively from one.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll;
public enum ActionCommentSourceEnum
{
    /// <summary>
    /// Starting at 1 leaves 0 unnamed; later members count up, so HoldSalary is 7.
    /// </summary>
    AttendanceImport=1,
    PayrunExclude,
    PayrunInclude,
    GrantedFullAttendance,
    PayrollAdvance,
    BankCharge, 
    HoldSalary
}
