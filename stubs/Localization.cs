// Stand-in for Volo.Abp.Localization's LocalizableString, localized through IStringLocalizerFactory.
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization;

public record LocalizableString(Type ResourceType, string Name)
{
    public static LocalizableString Create<TResource>(string name) => new(typeof(TResource), name);

    public LocalizedString Localize(IStringLocalizerFactory factory) => factory.Create(ResourceType)[Name];
}
