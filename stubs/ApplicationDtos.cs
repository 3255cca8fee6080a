// Stand-in for ABP's DDD application contracts (Volo.Abp.Ddd.Application.Contracts), not served here:
// the DTO bases, the application-service marker and the module type.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public abstract class EntityDto
    {
    }

    [Serializable]
    public abstract class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; }
    }

    [Serializable]
    public abstract class AuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    [Serializable]
    public abstract class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
    {
    }

    [Serializable]
    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }

        public IReadOnlyList<T> Items { get; set; } = Array.Empty<T>();
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }
}

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}
