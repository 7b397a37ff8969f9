namespace EvviRel.BranchAuthorityManagement.Localization;

/// <summary>
/// Its texts are in the .resx beside it.
/// </summary>
public class BranchAuthorityManagementResource
{

}
