/*
 * Checks that CalculationConfiguration keeps only the value that matches its calculation type and
 * sets the others to zero or null, and that a type of None throws.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Tests.Common;

public class CalculationConfigurationTests
{
    [Theory]
    [InlineData(CalculationTypeEnum.Flat, 250, 0, false)]
    [InlineData(CalculationTypeEnum.Percentage, 0, 12.5f, false)]
    [InlineData(CalculationTypeEnum.Formula, 0, 0, true)]
    public void Keeps_only_the_value_of_its_calculation_type(CalculationTypeEnum calculationType, decimal flatAmount,
                                                              float percentage, bool keepsFormula)
    {
        var formula = new List<FormulaForAmount> { new() { Percentage = 40 } };

        // Every case passes all three values (flat 250, percentage 12.5 and one formula line), so
        // the expected zeros and null in the theory show which values were dropped.
        var configuration = new CalculationConfiguration(calculationType, 250, 12.5f, formula);

        Assert.Equal(calculationType, configuration.CalculationType);
        Assert.Equal(flatAmount, configuration.FlatAmount);
        Assert.Equal(percentage, configuration.Percentage);
        Assert.Equal(keepsFormula ? formula : null, configuration.Formula);
    }

    [Fact]
    public void Rejects_a_calculation_type_of_none()
    {
        // Assert.Throws matches the exact type, so if a subclass of Exception were thrown here,
        // the test would fail.
        Assert.Throws<Exception>(() => new CalculationConfiguration(CalculationTypeEnum.None, 250, 12.5f, []));
    }
}
