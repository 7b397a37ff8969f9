/*
 * Data shapes for reading and creating a user's branch authorities. The read record and the create
 * input both carry a list of the same configuration item, and each item pairs a branch id with
 * role names and IsDefault and ApplyToAllBranches flags.
 */
namespace EvviRel.BranchAuthorityManagement;

public sealed record UserBranchAuthoritiesDto(Guid UserId, List<UserAuthorityBranchConfigurationDto> UserAuthorityBranchConfigurations);

public sealed class UserAuthorityBranchConfigurationDto
{
    public Guid AuthorityBranchId { get; set; }

    public string[] Roles { get; set; }

    public bool IsDefault { get; set; }

    public bool ApplyToAllBranches { get; set; }
}

public sealed class CreateUserAuthorityBranchConfigurationDto
{
    public Guid UserId { get; set; }

    public List<UserAuthorityBranchConfigurationDto> UserAuthorityBranchConfigurations { get; set; }
}
