/*
 * Declares asynchronous read operations for a supervisor's identity domains. Get needs both a
 * supervisor and a domain string and yields one Info model, while List needs only the supervisor
 * and yields a ListResult. Each operation has a plain form and a WithHttpInfo form, and each takes
 * an optional CancellationToken.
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
    /// Holds reads only, with no methods that change identity domains.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsIdentityDomainsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Both strings are needed, because the domain is looked up within the given supervisor.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> VcenterNamespaceManagementSupervisorsIdentityDomainsGetAsync(string supervisor, string domain, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsInfo>> VcenterNamespaceManagementSupervisorsIdentityDomainsGetWithHttpInfoAsync(string supervisor, string domain, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a ListResult model rather than a bare collection, unlike the identity provider
        /// listing.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> VcenterNamespaceManagementSupervisorsIdentityDomainsListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Performs the same listing, wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsListResult>> VcenterNamespaceManagementSupervisorsIdentityDomainsListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);
    }
}
