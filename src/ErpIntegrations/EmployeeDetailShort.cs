/*
 * Identifies an employee by id, code, localized name, department and designation, and gives it
 * value equality. The setters are private, so values come from the full constructor, and the
 * parameterless one leaves them unset.
 */
using System.Linq;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.ErpIntegrations;
public class EmployeeDetailShort
{
    public EmployeeDetailShort()
    {
    }
    public EmployeeDetailShort(Guid employeeId, string employeeCode, Dictionary<string, EmployeeNameProperty> employeeName, IdMultiLingualNamesDict department, IdMultiLingualNamesDict designation)
    {
        EmployeeId = employeeId;
        EmployeeCode = employeeCode;
        EmployeeName = employeeName;
        Department = department;
        Designation = designation;
    }
    public Guid EmployeeId { get; private set; }
    public string EmployeeCode { get; private set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; private set; }
    public IdMultiLingualNamesDict Department { get; private set; }
    public IdMultiLingualNamesDict Designation { get; private set; }

    public override bool Equals(object? obj)
    {
        // Anything that is not an EmployeeDetailShort, null included, is unequal.
        if (obj is not EmployeeDetailShort employeeDetail) return false;
        // Names are compared pair by pair in enumeration order with SequenceEqual; department and
        // designation use their own Equals.
        return (EmployeeId == employeeDetail.EmployeeId) &&
            (EmployeeCode == employeeDetail.EmployeeCode) &&
            EmployeeName.SequenceEqual(employeeDetail.EmployeeName) &&
            Department.Equals(employeeDetail.Department) &&
            Designation.Equals(employeeDetail.Designation);
    }

    /// <summary>
    /// Hashes the name count rather than its entries, which stays consistent with Equals because
    /// equal name sequences have equal counts.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(EmployeeId, EmployeeCode, EmployeeName?.Count, Department, Designation);
}
