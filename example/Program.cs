// Starts the contracts module and prints the permissions it defines.
using EvviRel.BranchAuthorityManagement;
using EvviRel.BranchAuthorityManagement.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

// Initialize has to run before the reads below, because permission providers define their groups
// during application initialization.
using var application = AbpApplicationFactory.Create<BranchAuthorityManagementApplicationContractsModule>();
application.Initialize();

var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
foreach (var group in application.ServiceProvider.GetRequiredService<PermissionDefinitionContext>().Groups)
{
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizer)}");
    foreach (var permission in group.Permissions)
    {
        // MultiTenancySide prints by name. For example, Tenant | Host has the value 3 and prints
        // as Both.
        Console.WriteLine($"  {permission.Name}: {permission.DisplayName.Localize(localizer)}, {permission.MultiTenancySide}, enabled {permission.IsEnabled}");
    }
}
// GetAll lists the group name and the permission names together, joined by commas.
Console.WriteLine(string.Join(", ", BranchAuthorityManagementPermissions.GetAll()));
