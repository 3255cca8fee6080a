// Stand-in for ABP's object extending (Volo.Abp.ObjectExtending), not served here: a registry of extra
// typed properties per type, added or updated by name.
namespace Volo.Abp.ObjectExtending
{
    public class ObjectExtensionManager
    {
        private readonly Dictionary<Type, List<ObjectExtensionPropertyInfo>> _properties = new();

        public static ObjectExtensionManager Instance { get; } = new();

        /// <summary>
        /// Takes no configure action, unlike ABP's AddOrUpdateProperty, which accepts an optional
        /// one to set up each property.
        /// </summary>
        public void AddOrUpdateProperty<TProperty>(Type[] types, string propertyName)
        {
            foreach (var type in types)
            {
                if (!_properties.TryGetValue(type, out var properties))
                {
                    _properties[type] = properties = new List<ObjectExtensionPropertyInfo>();
                }

                properties.RemoveAll(p => p.Name == propertyName);
                properties.Add(new ObjectExtensionPropertyInfo(propertyName, typeof(TProperty)));
            }
        }

        public IReadOnlyList<ObjectExtensionPropertyInfo> GetProperties(Type type)
        {
            return _properties.TryGetValue(type, out var properties) ? properties : Array.Empty<ObjectExtensionPropertyInfo>();
        }
    }

    public class ObjectExtensionPropertyInfo
    {
        public ObjectExtensionPropertyInfo(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }

        public Type Type { get; }
    }
}
