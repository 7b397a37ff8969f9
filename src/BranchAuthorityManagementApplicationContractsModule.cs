/*
 * ABP module for the application contracts layer. It has no setup of its own: its DependsOn list
 * makes ABP load and configure the shared domain, DDD application contracts, branch authority
 * abstractions and authorization modules before it.
 */
using EvviRel.BranchAuthority.Abstractions;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace EvviRel.BranchAuthorityManagement;

[DependsOn(
    typeof(BranchAuthorityManagementDomainSharedModule),
    typeof(Volo.Abp.Application.AbpDddApplicationContractsModule),
    typeof(EvviRelBranchAuthorityAbstractionsModule),
    typeof(AbpAuthorizationModule))]
public class BranchAuthorityManagementApplicationContractsModule : AbpModule
{

}
