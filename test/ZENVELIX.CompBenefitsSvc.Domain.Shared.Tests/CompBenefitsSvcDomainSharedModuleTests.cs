/*
 * Builds the services from CompBenefitsSvcDomainSharedModule the same way Program does. It then
 * checks that the error code of a rejected pay run state resolves, through Program.Localize, to
 * its English text with the state and the phase filled in.
 */
using Microsoft.Extensions.DependencyInjection;
using ZENVELIX.Common.Exceptions;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Example;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class CompBenefitsSvcDomainSharedModuleTests
{
    [Fact]
    public void Resolves_the_code_of_a_rejected_state_to_its_english_text()
    {
        var services = new ServiceCollection();
        services.AddApplication<CompBenefitsSvcDomainSharedModule>();
        using var serviceProvider = services.BuildServiceProvider();

        var exception = Assert.Throws<CustomBusinessException>(
            () => new PayRunState(PayProcessWorkflowPhaseEnum.ReleasePayroll, PayrunStateEnum.Completed));

        Assert.Equal("The pay run state Completed is not valid in the ReleasePayroll phase.",
            Program.Localize(serviceProvider, exception));
    }
}
