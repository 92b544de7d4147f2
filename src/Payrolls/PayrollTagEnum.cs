/*
 * Payroll tags counting up by one, from AttendanceMissing at 1 to TerminationPayroll at 14. They
 * are not powers of two, so OR-ing AttendanceMissing (1) with DataMissing (2) gives 3, which is
 * NegativePay.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls
{
    public enum PayrollTagEnum
    {
        NotApplicable = 0,
        AttendanceMissing,
        DataMissing,
        NegativePay,
        NewJoinee,
        CorrectionEntry,
        GrantedFullAttendance,
        ExcludedFromPayrun,
        BankInformationMissing,
        HasVacationAdvance,
        HasSalaryAdvance,
        HoldPay,
        HasLoan,
        FnFPayroll,
        TerminationPayroll
    }
}
