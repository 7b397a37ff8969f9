// Stand-in for Volo.Abp.Authorization: the module runs every registered PermissionDefinitionProvider
// into PermissionDefinitionContext, which holds the groups and permissions they define.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
        public override void OnApplicationInitialization(ApplicationInitializationContext context)
        {
            var definitionContext = context.ServiceProvider.GetRequiredService<PermissionDefinitionContext>();
            foreach (var provider in context.ServiceProvider.GetServices<PermissionDefinitionProvider>())
            {
                provider.Define(definitionContext);
            }
        }
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    [ExposeServices(typeof(PermissionDefinitionProvider))]
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext, ISingletonDependency
    {
        public List<PermissionGroupDefinition> Groups { get; } = [];

        /// <summary>
        /// ABP throws when a group name is already added, but this stub appends a second group.
        /// </summary>
        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            Groups.Add(new PermissionGroupDefinition(name, displayName));
            return Groups[^1];
        }
    }

    public record PermissionGroupDefinition(string Name, LocalizableString DisplayName)
    {
        public List<PermissionDefinition> Permissions { get; } = [];

        /// <summary>
        /// Returns nothing, whereas ABP's AddPermission returns the new PermissionDefinition.
        /// </summary>
        public void AddPermission(string name, LocalizableString displayName, MultiTenancySides multiTenancySide, bool isEnabled)
        {
            Permissions.Add(new PermissionDefinition(name, displayName, multiTenancySide, isEnabled));
        }
    }

    public record PermissionDefinition(string Name, LocalizableString DisplayName, MultiTenancySides MultiTenancySide, bool IsEnabled);
}
