/*
 * Holds two name constants, "BranchAuthorityManagement" and "branchAuthorityManagement", which
 * differ only in the case of their first letter.
 */
namespace EvviRel.BranchAuthorityManagement;

public class BranchAuthorityManagementRemoteServiceConsts
{
    public const string RemoteServiceName = "BranchAuthorityManagement";

    public const string ModuleName = "branchAuthorityManagement";
}
