/*
 * Identifies a user by id and name, flags whether they are an employee and links the employee
 * detail, with value equality.
 */
namespace ZENVELIX.CompBenefitsSvc.ErpIntegrations
{
    public class UserDetails
    {
        public UserDetails()
        {
        }

        public UserDetails(Guid userId, string userName, bool isEmployee, EmployeeDetailShort employee)
        {
            UserId = userId;
            UserName = userName;
            IsEmployee = isEmployee;
            Employee = employee;
        }

        public Guid UserId { get; private set; }
        public string UserName { get; private set; }
        public bool IsEmployee { get; private set; }
        public EmployeeDetailShort Employee { get; private set; }

        public override bool Equals(object? obj)
        {
            if (obj is not UserDetails user) return false;

            // Employee goes through the static object.Equals: two nulls match, a single null
            // fails, and otherwise EmployeeDetailShort's Equals decides.
            return (UserId == user.UserId) &&
                (UserName == user.UserName) &&
                (IsEmployee == user.IsEmployee) &&
                Equals(Employee, user.Employee);
        }

        /// <summary>
        /// Hashes the same four members that Equals compares.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(UserId, UserName, IsEmployee, Employee);
    }
}
