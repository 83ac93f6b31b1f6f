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
    public interface IEsxHclReportsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the path to the report file.
        /// </summary>
        /// <param name="report">Identifier to report</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation</returns>
        EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation EsxHclReportsGet(string report);

        /// <summary>
        /// Returns the path to the report file.
        /// </summary>
        /// <param name="report">Identifier to report</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation> EsxHclReportsGetWithHttpInfo(string report);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHclReportsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the path to the report file.
        /// </summary>
        /// <param name="report">Identifier to report</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation> EsxHclReportsGetAsync(string report, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the path to the report file.
        /// </summary>
        /// <param name="report">Identifier to report</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation>> EsxHclReportsGetWithHttpInfoAsync(string report, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
