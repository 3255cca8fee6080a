// Stand-in for ABP's multi-tenancy abstractions (Volo.Abp.MultiTenancy.Abstractions), not served here:
// the side a permission is available on.
namespace Volo.Abp.MultiTenancy
{
    public enum MultiTenancySides
    {
        Host,
        Both
    }
}
