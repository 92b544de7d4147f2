/*
 * Lists attendance sync states; zero is NotApplicable, so an unset value defaults to it.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

public enum AttendanceSyncStatusEnum
{
    NotApplicable = 0,
    Pending = 1,
    ReadyForSync = 2,
    Synced = 3,
    ChangedAfterSync = 4,
    Completed = 5
}
