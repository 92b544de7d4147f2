/*
 * Checks that EmployeeDetailShort and UserDetails compare by value. Two instances built from
 * separate but equal parts are equal and hash alike. Changing any one of code, first name,
 * department or user name makes them unequal.
 */
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.ErpIntegrations;

namespace ZENVELIX.CompBenefitsSvc.Tests.ErpIntegrations;

public class UserDetailsTests
{
    private static readonly Guid EmployeeId = Guid.Parse("0b7e4a52-91c3-4d2f-a6e8-3c5d7f9b1e20");

    // Each call builds new objects, so equal values never share a reference.
    private static EmployeeDetailShort Employee(string code = "E-100", string firstName = "Sara", string department = "Payroll") =>
        new(EmployeeId, code,
            new Dictionary<string, EmployeeNameProperty> { ["en"] = new() { FirstName = firstName, LastName = "Haddad" } },
            new IdMultiLingualNamesDict { Id = EmployeeId, Names = { ["en"] = new() { Name = department } } },
            new IdMultiLingualNamesDict { Id = EmployeeId, Names = { ["en"] = new() { Name = "Accountant" } } });

    [Fact]
    public void Employee_details_are_equal_only_when_every_value_is()
    {
        // No reference is shared between these instances, so equality has to reach into the names
        // dictionary and the IdMultiLingualNamesDict values.
        Assert.Equal(Employee(), Employee());
        Assert.NotEqual(Employee(), Employee(code: "E-101"));
        Assert.NotEqual(Employee(), Employee(firstName: "Sami"));
        Assert.NotEqual(Employee(), Employee(department: "Finance"));
        // A HashSet given two equal details holds just one, so GetHashCode has to agree with
        // Equals across separate instances.
        Assert.Single(new HashSet<EmployeeDetailShort> { Employee(), Employee() });
    }

    [Fact]
    public void User_details_are_equal_only_when_every_value_is()
    {
        var userId = Guid.Parse("5a9d3c1e-7b2f-4e6a-9c8d-1f0e2d3c4b5a");

        Assert.Equal(new UserDetails(userId, "sara", true, Employee()), new UserDetails(userId, "sara", true, Employee()));
        // A change deep inside the nested employee is enough to make the user details unequal.
        Assert.NotEqual(new UserDetails(userId, "sara", true, Employee()), new UserDetails(userId, "sara", true, Employee(code: "E-101")));
        Assert.NotEqual(new UserDetails(userId, "sara", true, Employee()), new UserDetails(userId, "sara.h", true, Employee()));
        Assert.Single(new HashSet<UserDetails> { new(userId, "sara", true, Employee()), new(userId, "sara", true, Employee()) });
    }
}
