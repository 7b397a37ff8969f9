using Volo.Abp.Modularity;

namespace EvviRel.BranchAuthorityManagement;

/// <summary>
/// Holds the localization resource, BranchAuthorityManagementResource.
/// </summary>
public class BranchAuthorityManagementDomainSharedModule : AbpModule
{

}
