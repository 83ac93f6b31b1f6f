/*
 * Declares an awaitable call that reads health info for one registry, keyed by a required registry
 * string. It returns the Info model either bare or wrapped in ApiResponse and takes an optional
 * cancellation token.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterContentRegistriesHealthApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> VcenterContentRegistriesHealthGetAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo>> VcenterContentRegistriesHealthGetWithHttpInfoAsync(string registry, System.Threading.CancellationToken cancellationToken = default);
}
}
