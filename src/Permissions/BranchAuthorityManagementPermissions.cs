/*
 * Holds the permission names as string constants, and each permission name is built from the group
 * name.
 */
namespace EvviRel.BranchAuthorityManagement.Permissions;

public class BranchAuthorityManagementPermissions
{
    public const string GroupName = "BranchAuthorityManagement";

    public const string EditUserBranchAuthority = GroupName + ".EditUserBranchAuthority";

    /// <summary>
    /// Reflection collects every public constant, so the result also contains the group name:
    /// "BranchAuthorityManagement" and "BranchAuthorityManagement.EditUserBranchAuthority".
    /// </summary>
    public static string[] GetAll()
    {
        return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(typeof(BranchAuthorityManagementPermissions));
    }
}
