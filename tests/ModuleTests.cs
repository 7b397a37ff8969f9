/*
 * Checks that starting BranchAuthorityManagementApplicationContractsModule defines one localized
 * permission group with one permission. It also checks that the static name list holds the group
 * name and the permission name, and that the event transfer type carries its event name attribute.
 */
using System.Reflection;
using EvviRel.BranchAuthorityManagement;
using EvviRel.BranchAuthorityManagement.BranchAuthority;
using EvviRel.BranchAuthorityManagement.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;
using Xunit;

public class ModuleTests
{
    [Fact]
    public void StartingTheModuleDefinesItsLocalizedPermission()
    {
        using var application = AbpApplicationFactory.Create<BranchAuthorityManagementApplicationContractsModule>();
        application.Initialize();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

        // Assert.Single also fails if a group is defined twice, which the stub context would
        // otherwise keep silently.
        var group = Assert.Single(application.ServiceProvider.GetRequiredService<PermissionDefinitionContext>().Groups);
        Assert.Equal("BranchAuthorityManagement", group.Name);
        // Localize resolves the key through the resource's localizer, so this compares the display
        // text and not the key.
        Assert.Equal("Branch authority management", group.DisplayName.Localize(localizer).Value);
        var permission = Assert.Single(group.Permissions);
        Assert.Equal("BranchAuthorityManagement.EditUserBranchAuthority", permission.Name);
        Assert.Equal("Edit user branch authority", permission.DisplayName.Localize(localizer).Value);
        Assert.Equal(MultiTenancySides.Both, permission.MultiTenancySide);
        Assert.True(permission.IsEnabled);
    }

    [Fact]
    public void GetAllReturnsGroupAndPermissionNames()
    {
        // Order() sorts the names, so the order that GetAll returns them in does not matter. The
        // expected array is already in sorted order.
        Assert.Equal(["BranchAuthorityManagement", "BranchAuthorityManagement.EditUserBranchAuthority"],
            BranchAuthorityManagementPermissions.GetAll().Order());
    }

    [Fact]
    public void EtoCarriesItsEventName()
    {
        // If the attribute were missing, the null-forgiving access would throw and fail the test.
        Assert.Equal("BranchAuthorityEto", typeof(BranchAuthorityEto).GetCustomAttribute<EventNameAttribute>()!.Name);
    }
}
