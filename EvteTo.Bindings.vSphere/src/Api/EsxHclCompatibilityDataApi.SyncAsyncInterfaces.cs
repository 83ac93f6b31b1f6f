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
    public interface IEsxHclCompatibilityDataApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the status of the local download service
        /// </summary>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus</returns>
        EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus EsxHclCompatibilityDataGet();

        /// <summary>
        /// Returns the status of the local download service
        /// </summary>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus> EsxHclCompatibilityDataGetWithHttpInfo();

        /// <summary>
        /// Updates the local database of compatibility data. Do not use together with manual updates.
        /// </summary>
        /// <returns>string</returns>
        string EsxHclCompatibilityDataUpdateTask();

        /// <summary>
        /// Updates the local database of compatibility data. Do not use together with manual updates.
        /// </summary>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxHclCompatibilityDataUpdateTaskWithHttpInfo();

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IEsxHclCompatibilityDataApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the status of the local download service
        /// </summary>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus> EsxHclCompatibilityDataGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the status of the local download service
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus>> EsxHclCompatibilityDataGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the local database of compatibility data. Do not use together with manual updates.
        /// </summary>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> EsxHclCompatibilityDataUpdateTaskAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the local database of compatibility data. Do not use together with manual updates.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxHclCompatibilityDataUpdateTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
