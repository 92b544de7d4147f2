using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.Common.Exceptions;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Example;

// Hosts CompBenefitsSvcDomainSharedModule as an ABP host would, takes a pay run through PayRunState,
// and turns the error code of a state that its phase rejects into the English message.
public static class Program
{
    public static void Main()
    {
        var services = new ServiceCollection();
        // AddApplication runs the module's configuration. That fills the localization, error-code
        // mapping and virtual file options that Localize reads later.
        services.AddApplication<CompBenefitsSvcDomainSharedModule>();
        using var serviceProvider = services.BuildServiceProvider();

        var payRunState = new PayRunState(PayProcessWorkflowPhaseEnum.Review, PayrunStateEnum.PendingReview);
        Console.WriteLine($"Accepted: {payRunState.State} in the {payRunState.Phase} phase");
        try
        {
            // Only the constructor's check matters here, so the instance is discarded.
            _ = new PayRunState(PayProcessWorkflowPhaseEnum.Approve, PayrunStateEnum.PendingReview);
        }
        catch (CustomBusinessException exception)
        {
            Console.WriteLine($"Rejected: {Localize(serviceProvider, exception)}");
        }
    }

    // The code's namespace (before ':') leads to its resource, the resource to its culture and its JSON contributor's path,
    // the file sets to the file, and the file to the text, filled in with the exception's arguments.
    public static string Localize(IServiceProvider serviceProvider, CustomBusinessException exception)
    {
        // Everything before the first ':' is the namespace, and a code with no ':' is used whole.
        // For example, "CompBenefitsSvc:ERR_PYRUN_500001" gives "CompBenefitsSvc".
        var codeNamespace = exception.Code.Split(':')[0];
        // The indexer throws KeyNotFoundException when no resource is mapped to the namespace.
        var resourceType = serviceProvider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value
            .ErrorCodeNamespaceMappings[codeNamespace];
        var resource = serviceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[resourceType];
        // First throws when the resource has no JSON virtual file contributor.
        var virtualPath = resource.Contributors.OfType<JsonVirtualFileLocalizationResourceContributor>().First().VirtualPath;
        var path = $"{virtualPath}/{resource.DefaultCultureName}.json";
        // File sets are tried in order, and the first one holding the file wins. If none holds it,
        // First throws.
        var file = serviceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets
            .Select(fileSet => fileSet.FileProvider.GetFileInfo(path))
            .First(fileInfo => fileInfo.Exists);

        using var stream = file.CreateReadStream();
        // JsonDocument rents pooled memory, so it is disposed. The string taken from it stays
        // valid after that.
        using var json = JsonDocument.Parse(stream);
        // The key is the full code, prefix included. A missing "texts" object or code key throws
        // KeyNotFoundException.
        var text = json.RootElement.GetProperty("texts").GetProperty(exception.Code).GetString()!;
        // Each {n} in the text needs an argument at index n, or string.Format throws
        // FormatException.
        return string.Format(text, exception.Args);
    }
}
