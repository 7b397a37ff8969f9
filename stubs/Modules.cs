// Stand-ins for ABP and EvviRel types that are not served here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }
}

namespace EvviRel.BranchAuthority.Abstractions
{
    public class EvviRelBranchAuthorityAbstractionsModule : AbpModule
    {
    }
}

namespace Volo.Abp.EventBus
{
    /// <summary>
    /// Accepts a null or blank name, which ABP's attribute rejects.
    /// </summary>
    public class EventNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }
}

namespace Volo.Abp.MultiTenancy
{
    [Flags]
    public enum MultiTenancySides
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }
}
