// Stand-in for ABP's localization package (Volo.Abp.Localization), not served here: a display name
// that keeps its resource type and key, to be resolved later.
namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        private LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public Type ResourceType { get; }

        public string Name { get; }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}
