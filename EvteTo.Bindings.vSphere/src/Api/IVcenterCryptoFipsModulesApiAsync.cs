/*
 * Declares awaitable calls that list FIPS crypto module info with no filter argument. The only
 * parameter is an optional cancellation token, and the list comes back bare or wrapped in
 * ApiResponse.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterCryptoFipsModulesApiAsync : IApiAccessor
{
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> VcenterCryptoFipsModulesListAsync(System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>>> VcenterCryptoFipsModulesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
}
}
