/*
 * Event payload carrying one user's tenant, the user's id and a list of branch ids; the EventName
 * attribute gives the event bus the fixed name "BranchAuthorityEto" in place of the CLR type name.
 */
using Volo.Abp.EventBus;

namespace EvviRel.BranchAuthorityManagement.BranchAuthority;

[EventName("BranchAuthorityEto")]
public class BranchAuthorityEto
{
    public Guid? TenantId { get; set; }

    public Guid UserId { get; set; }

    public List<Guid> BranchIds { get; set; }
}
