/*
 * Declares the blocking Get and List operations for a supervisor's identity domains. Get is keyed
 * by supervisor and domain, and List by supervisor alone.
 */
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
    public interface IVcenterNamespaceManagementSupervisorsIdentityDomainsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the Info model for the named domain within the supervisor is returned.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsInfo VcenterNamespaceManagementSupervisorsIdentityDomainsGet(string supervisor, string domain);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> VcenterNamespaceManagementSupervisorsIdentityDomainsGetWithHttpInfo(string supervisor, string domain);

        /// <summary>
        /// Returns a ListResult model rather than a raw list.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsListResult VcenterNamespaceManagementSupervisorsIdentityDomainsList(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> VcenterNamespaceManagementSupervisorsIdentityDomainsListWithHttpInfo(string supervisor);
    }
}
