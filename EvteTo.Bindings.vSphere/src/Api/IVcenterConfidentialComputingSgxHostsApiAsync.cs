/*
 * Declares awaitable calls that send one SgxHostsRegisterSpec and return a string. The spec has no
 * default, so it must always be given, while the cancellation token is optional.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConfidentialComputingSgxHostsApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<string> VcenterConfidentialComputingSgxHostsRegisterTaskAsync(EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec vcenterConfidentialComputingSgxHostsRegisterSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the same string as the plain call, wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterConfidentialComputingSgxHostsRegisterTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec vcenterConfidentialComputingSgxHostsRegisterSpec, System.Threading.CancellationToken cancellationToken = default);
}
}
