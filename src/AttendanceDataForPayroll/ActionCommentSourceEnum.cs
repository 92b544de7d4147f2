/*
 * Names the sources of an action comment, with explicit values from 1 to 7.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

public enum ActionCommentSourceEnum
{
    AttendanceImport = 1,
    PayrunExclude = 2,
    PayrunInclude = 3,
    GrantedFullAttendance = 4,
    PayrollAdvance=5,
    BankCharge=6,
    HoldSalary=7
}
