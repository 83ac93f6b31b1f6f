using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthDatabaseApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// This method provides Database Health status from VAMI 
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceHealthDatabaseInfo</returns>
        [Obsolete]
        ApplianceHealthDatabaseInfo ApplianceHealthDatabaseGet();

        /// <summary>
        /// This method provides Database Health status from VAMI 
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceHealthDatabaseInfo</returns>
        [Obsolete]
        ApiResponse<ApplianceHealthDatabaseInfo> ApplianceHealthDatabaseGetWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthDatabaseApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// This method provides Database Health status from VAMI 
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceHealthDatabaseInfo</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApplianceHealthDatabaseInfo> ApplianceHealthDatabaseGetAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This method provides Database Health status from VAMI 
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceHealthDatabaseInfo)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ApplianceHealthDatabaseInfo>> ApplianceHealthDatabaseGetWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
