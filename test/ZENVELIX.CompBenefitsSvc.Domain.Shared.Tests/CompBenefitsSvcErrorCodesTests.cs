/*
 * Reads every public static field of CompBenefitsSvcErrorCodes as a string and fails if any two
 * fields hold the same code.
 */
using System.Reflection;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class CompBenefitsSvcErrorCodesTests
{
    [Fact]
    public void Each_error_code_names_one_case()
    {
        var codes = typeof(CompBenefitsSvcErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (string)field.GetValue(null)!);

        Assert.Empty(codes.GroupBy(code => code).Where(group => group.Count() > 1).Select(group => group.Key));
    }
}
