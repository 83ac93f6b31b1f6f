using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostCryptoFipsModulesApiAsync : IApiAccessor
    {

        /// <summary>
        /// Returns the list of FIPS modules of the specified hosts in this vCenter instance, a filter can be specified to only retrieve certain modules. 
        /// </summary>
        /// <param name="hosts">identifiers of hosts (optional)</param>
        /// <param name="names">names of modules (optional)</param>
        /// <param name="versions">versions of modules (optional)</param>
        /// <param name="iterate">The iterate parameter specifies whether an iteration spec will be used as a starting point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterHostCryptoFipsModulesListResult</returns>
        System.Threading.Tasks.Task<VcenterHostCryptoFipsModulesListResult> VcenterHostCryptoFipsModulesListAsync(List<string> hosts = default(List<string>), List<string> names = default(List<string>), List<string> versions = default(List<string>), VcenterHostCryptoFipsModulesIterationSpec iterate = default(VcenterHostCryptoFipsModulesIterationSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of FIPS modules of the specified hosts in this vCenter instance, a filter can be specified to only retrieve certain modules. 
        /// </summary>
        /// <param name="hosts">identifiers of hosts (optional)</param>
        /// <param name="names">names of modules (optional)</param>
        /// <param name="versions">versions of modules (optional)</param>
        /// <param name="iterate">The iterate parameter specifies whether an iteration spec will be used as a starting point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterHostCryptoFipsModulesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterHostCryptoFipsModulesListResult>> VcenterHostCryptoFipsModulesListWithHttpInfoAsync(List<string> hosts = default(List<string>), List<string> names = default(List<string>), List<string> versions = default(List<string>), VcenterHostCryptoFipsModulesIterationSpec iterate = default(VcenterHostCryptoFipsModulesIterationSpec), CancellationToken cancellationToken = default(CancellationToken));
    }
}
