/*
 * Registers the module's permission group and its one permission with ABP. Display names are
 * localizable strings resolved from BranchAuthorityManagementResource through the L helper.
 */
using EvviRel.BranchAuthorityManagement.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace EvviRel.BranchAuthorityManagement.Permissions;

public class BranchAuthorityManagementPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var branchAuthorityGroup = context.AddGroup(BranchAuthorityManagementPermissions.GroupName, L("Permission:BranchAuthorityManagement"));
        // MultiTenancySides.Both lets both host and tenants grant this permission, and true
        // registers it as enabled.
        branchAuthorityGroup.AddPermission(BranchAuthorityManagementPermissions.EditUserBranchAuthority, L("Permission:EditUserBranchAuthority"), MultiTenancySides.Both,
            true);
    }

    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<BranchAuthorityManagementResource>(name);
    }
}
