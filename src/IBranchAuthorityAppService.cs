/*
 * Application service contract that reads a user's branch authority configurations, creates
 * configurations for a user from an input DTO, and checks whether a branch is a default one.
 */
using Volo.Abp.Application.Services;

namespace EvviRel.BranchAuthorityManagement;

public interface IBranchAuthorityAppService : IApplicationService
{
    Task<UserBranchAuthoritiesDto> GetUserBranchAuthoritiesAsync(Guid userId);

    Task CreateUserBranchAuthoritiesAsync(CreateUserAuthorityBranchConfigurationDto input);

    Task<bool> IsDefaultBranchAsync(Guid branchId);
}
