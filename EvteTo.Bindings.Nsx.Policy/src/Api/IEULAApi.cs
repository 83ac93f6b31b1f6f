using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEULAApi : IEULAApiSync, IEULAApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IEULAApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void AcceptEULA();

        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse</returns>
        ApiResponse<Object> AcceptEULAWithHttpInfo();

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EULAAcceptance</returns>
        EULAAcceptance GetEULAAcceptance();

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EULAAcceptance</returns>
        ApiResponse<EULAAcceptance> GetEULAAcceptanceWithHttpInfo();

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>EULAContent</returns>
        EULAContent GetEULAContent(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default);

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>ApiResponse of EULAContent</returns>
        ApiResponse<EULAContent> GetEULAContentWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IEULAApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AcceptEULAAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Security declaration: Accept EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AcceptEULAWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EULAAcceptance</returns>
        System.Threading.Tasks.Task<EULAAcceptance> GetEULAAcceptanceAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Security declaration: Retrieve EULA acceptance status for the end user. If the user has accepted the EULA, then returns the version number and acceptance time. If the user has not accepted, returns empty list
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EULAAcceptance)</returns>
        System.Threading.Tasks.Task<ApiResponse<EULAAcceptance>> GetEULAAcceptanceWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>Task of EULAContent</returns>
        System.Threading.Tasks.Task<EULAContent> GetEULAContentAsync(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Security declaration: Retrieve EvteTo&#39;s End User License Agreement
        ///
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="valueFormat"> (optional)</param>
        /// <returns>Task of ApiResponse (EULAContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<EULAContent>> GetEULAContentWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string valueFormat = default, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
