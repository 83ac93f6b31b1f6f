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
    public interface IEsxHclHostsCompatibilityReportApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Genarates compatibility report for host against specific version or with latest host metadata.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <param name="esxHclHostsCompatibilityReportSpec">Global or version specific compatibility report spec.</param>
        /// <returns>string</returns>
        string EsxHclHostsCompatibilityReportCreateTask(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = default(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec));

        /// <summary>
        /// Genarates compatibility report for host against specific version or with latest host metadata.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <param name="esxHclHostsCompatibilityReportSpec">Global or version specific compatibility report spec.</param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxHclHostsCompatibilityReportCreateTaskWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = default(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec));

        /// <summary>
        /// Returns the compatibility report for host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult</returns>
        EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult EsxHclHostsCompatibilityReportGet(string host);

        /// <summary>
        /// Returns the compatibility report for host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult> EsxHclHostsCompatibilityReportGetWithHttpInfo(string host);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHclHostsCompatibilityReportApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Genarates compatibility report for host against specific version or with latest host metadata.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <param name="esxHclHostsCompatibilityReportSpec">Global or version specific compatibility report spec.</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> EsxHclHostsCompatibilityReportCreateTaskAsync(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = default(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Genarates compatibility report for host against specific version or with latest host metadata.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <param name="esxHclHostsCompatibilityReportSpec">Global or version specific compatibility report spec.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxHclHostsCompatibilityReportCreateTaskWithHttpInfoAsync(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = default(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the compatibility report for host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult> EsxHclHostsCompatibilityReportGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the compatibility report for host.
        /// </summary>
        /// <param name="host">Identifier for the host</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult>> EsxHclHostsCompatibilityReportGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
