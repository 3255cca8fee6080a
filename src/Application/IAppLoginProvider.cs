/*
 * Resolves a provider string from an app provider request.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;
using QuaviNia.XTime.Site.Application.App.Dtos;

namespace QuaviNia.XTime.Site.Application
{
    /// <summary>
    /// ITransientDependency makes ABP register implementations with a transient lifetime.
    /// </summary>
    public interface IAppLoginProvider : IApplicationService, ITransientDependency
    {
        Task<string> GetProviderAsync(AppProviderRequestDto input);
    }
}
