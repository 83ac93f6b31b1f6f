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
    public interface IObservabilityCountersApi : IObservabilityCountersApiSync, IObservabilityCountersApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IObservabilityCountersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult GetObservabilityDebugStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default);

        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default);

        /// <summary>
        /// Get observability counters Get list of counters per host transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult GetObservabilityMonitorStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default);

        /// <summary>
        /// Get observability counters Get list of counters per host transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IObservabilityCountersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>> GetObservabilityDebugStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get observability counters Get list of counters per host transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get observability counters Get list of counters per host transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>> GetObservabilityMonitorStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
