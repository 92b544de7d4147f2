/*
 * Configures the ABP framework for this module by registering its embedded files, its localization
 * resource and an exception-code mapping, after the validation module it depends on.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.Localization;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc;

[DependsOn(typeof(AbpValidationModule))]
public class CompBenefitsSvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Embedding the assembly's files lets the virtual JSON localization path below
            // resolve.
            options.FileSets.AddEmbedded<CompBenefitsSvcDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // Texts default to English, and any missing key falls back to the validation
            // resource's texts.
            options.Resources
                .Add<CompBenefitsSvcResource>("en")
                .AddBaseTypes(
                    typeof(AbpValidationResource)
                )
                .AddVirtualJson("/Localization/CompBenefitsSvc");
        });

        Configure<Volo.Abp.Localization.ExceptionHandling.AbpExceptionLocalizationOptions>(options =>
        {
            // Error codes in the CompBenefitsSvc namespace get their messages from this resource.
            options.MapCodeNamespace("CompBenefitsSvc", typeof(CompBenefitsSvcResource));
        });
    }
}
