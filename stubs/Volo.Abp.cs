// Stand-in for the ABP framework (Volo.Abp.*), which the registry does not serve: a plain host of modules.
// It holds only the types and members that this library's files call, plus the host's one part, AddApplication.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Modularity
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params Type[] dependedTypes)
        {
            DependedTypes = dependedTypes;
        }

        public Type[] DependedTypes { get; }
    }

    public class ServiceConfigurationContext
    {
        public ServiceConfigurationContext(IServiceCollection services)
        {
            Services = services;
        }

        public IServiceCollection Services { get; }
    }

    public abstract class AbpModule
    {
        /// <summary>
        /// AddApplication sets this just before ConfigureServices and never clears it. In ABP,
        /// reading the context outside the configure methods throws instead.
        /// </summary>
        internal ServiceConfigurationContext ServiceConfigurationContext { get; set; } = null!;

        public virtual void ConfigureServices(ServiceConfigurationContext context)
        {
        }

        protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : class
        {
            ServiceConfigurationContext.Services.Configure(configureOptions);
        }
    }
}

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource
    {
    }
}

namespace Volo.Abp.Localization
{
    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationResourceNameAttribute : Attribute
    {
        public LocalizationResourceNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class InheritResourceAttribute : Attribute
    {
        public InheritResourceAttribute(params Type[] resourceTypes)
        {
            ResourceTypes = resourceTypes;
        }

        public Type[] ResourceTypes { get; }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
        {
            var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
            Add(typeof(TResource), resource);
            return resource;
        }
    }

    public class LocalizationResource
    {
        public LocalizationResource(Type resourceType, string defaultCultureName)
        {
            ResourceType = resourceType;
            DefaultCultureName = defaultCultureName;
        }

        public Type ResourceType { get; }
        public string DefaultCultureName { get; }
        public List<Type> BaseResourceTypes { get; } = new();
        public List<ILocalizationResourceContributor> Contributors { get; } = new();

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            Contributors.Add(new JsonVirtualFileLocalizationResourceContributor(virtualPath));
            return this;
        }
    }

    public interface ILocalizationResourceContributor
    {
    }

    // Reads a resource's texts from the JSON files, one per culture, under a virtual path of the file sets.
    public class JsonVirtualFileLocalizationResourceContributor : ILocalizationResourceContributor
    {
        public JsonVirtualFileLocalizationResourceContributor(string virtualPath)
        {
            VirtualPath = virtualPath;
        }

        public string VirtualPath { get; }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

        public void MapCodeNamespace(string errorCodeNamespace, Type type)
        {
            ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
        }
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<VirtualFileSetInfo>
    {
        public void AddEmbedded<T>()
        {
            Add(new VirtualFileSetInfo(new ManifestEmbeddedFileProvider(typeof(T).Assembly)));
        }
    }

    public class VirtualFileSetInfo
    {
        public VirtualFileSetInfo(IFileProvider fileProvider)
        {
            FileProvider = fileProvider;
        }

        public IFileProvider FileProvider { get; }
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class ServiceCollectionApplicationExtensions
    {
        // Creates the start module and every module it depends on, dependencies first and each once,
        // and lets each configure the services.
        public static IServiceCollection AddApplication<TStartupModule>(this IServiceCollection services)
            where TStartupModule : AbpModule
        {
            var moduleTypes = new List<Type>();
            AddModuleType(typeof(TStartupModule), moduleTypes);

            var context = new ServiceConfigurationContext(services);
            foreach (var moduleType in moduleTypes)
            {
                var module = (AbpModule)Activator.CreateInstance(moduleType)!;
                module.ServiceConfigurationContext = context;
                // Only ConfigureServices runs here. The ABP host also calls each module's
                // PreConfigureServices and PostConfigureServices around it, and this stub's
                // AbpModule declares neither.
                module.ConfigureServices(context);
            }
            return services;
        }

        private static void AddModuleType(Type moduleType, List<Type> moduleTypes)
        {
            if (moduleTypes.Contains(moduleType)) return;
            foreach (var dependsOn in moduleType.GetCustomAttributes<DependsOnAttribute>())
            {
                foreach (var dependedType in dependsOn.DependedTypes)
                {
                    AddModuleType(dependedType, moduleTypes);
                }
            }
            moduleTypes.Add(moduleType);
        }
    }
}
