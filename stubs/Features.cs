// Stand-in for ABP's features and feature-management contracts (Volo.Abp.Features,
// Volo.Abp.FeatureManagement.Application.Contracts), not served here: the feature definition provider
// base, the definition context with its groups and features, and the module type. Each provider is
// registered by Volo.Abp.Core's conventional registration and resolvable as IFeatureDefinitionProvider.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Features
{
    public interface IFeatureDefinitionProvider
    {
        void Define(IFeatureDefinitionContext context);
    }

    [ExposeServices(typeof(IFeatureDefinitionProvider), IncludeSelf = true)]
    public abstract class FeatureDefinitionProvider : IFeatureDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IFeatureDefinitionContext context);
    }

    public interface IFeatureDefinitionContext
    {
        FeatureGroupDefinition AddGroup(string name);
    }

    public class FeatureDefinitionContext : IFeatureDefinitionContext
    {
        public List<FeatureGroupDefinition> Groups { get; } = new();

        /// <summary>
        /// Appends even when a group of that name already exists; ABP's context throws for a
        /// duplicate group name.
        /// </summary>
        public FeatureGroupDefinition AddGroup(string name)
        {
            var group = new FeatureGroupDefinition(name);
            Groups.Add(group);
            return group;
        }
    }

    public class FeatureGroupDefinition
    {
        public FeatureGroupDefinition(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public List<FeatureDefinition> Features { get; } = new();

        public FeatureDefinition AddFeature(string name, string defaultValue = null,
            LocalizableString displayName = null, FreeTextStringValueType valueType = null)
        {
            var feature = new FeatureDefinition(name, defaultValue, displayName, valueType);
            Features.Add(feature);
            return feature;
        }
    }

    public class FeatureDefinition
    {
        public FeatureDefinition(string name, string defaultValue, LocalizableString displayName,
            FreeTextStringValueType valueType)
        {
            Name = name;
            DefaultValue = defaultValue;
            DisplayName = displayName;
            // A null valueType or displayName stays null here, whereas ABP's FeatureDefinition
            // falls back to a toggle value type and the feature's name.
            ValueType = valueType;
        }

        public string Name { get; }

        public string DefaultValue { get; }

        public LocalizableString DisplayName { get; }

        public FreeTextStringValueType ValueType { get; }
    }
}
