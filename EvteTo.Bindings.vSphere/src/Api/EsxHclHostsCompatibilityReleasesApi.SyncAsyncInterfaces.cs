using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHclHostsCompatibilityReleasesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the upgrade compatible ESXi releases based on the HCL for the host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases</returns>
        EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases EsxHclHostsCompatibilityReleasesList(string host);

        /// <summary>
        /// Returns the upgrade compatible ESXi releases based on the HCL for the host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases> EsxHclHostsCompatibilityReleasesListWithHttpInfo(string host);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHclHostsCompatibilityReleasesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the upgrade compatible ESXi releases based on the HCL for the host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases> EsxHclHostsCompatibilityReleasesListAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the upgrade compatible ESXi releases based on the HCL for the host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases>> EsxHclHostsCompatibilityReleasesListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
