/*
 * Declares an asynchronous, read-only listing of the FIPS crypto modules for a supervisor. The
 * list comes back either as a ListResult model or wrapped in ApiResponse, and both forms take an
 * optional CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Holds only list operations, with no create, update or delete.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Takes just the supervisor, so no filter can be passed and the whole result comes back as
        /// one ListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> VcenterNamespaceManagementSupervisorsCryptoFipsModulesListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Performs the same listing, with the ListResult delivered inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult>> VcenterNamespaceManagementSupervisorsCryptoFipsModulesListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);
    }
}
