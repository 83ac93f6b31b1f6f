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
    public interface IPolicyVdrSystemCountersApi : IPolicyVdrSystemCountersApiSync, IPolicyVdrSystemCountersApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVdrSystemCountersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>VdrConnectionInfo</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo FetchVdrConnectionInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source);

        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>ApiResponse of VdrConnectionInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo> FetchVdrConnectionInfoWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source);

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>VdrInstanceStats</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats FetchVdrInstanceStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source);

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>ApiResponse of VdrInstanceStats</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats> FetchVdrInstanceStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source);

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <returns>VdrLifStats</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats FetchVdrLifStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null);

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <returns>ApiResponse of VdrLifStats</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats> FetchVdrLifStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVdrSystemCountersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrConnectionInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo> FetchVdrConnectionInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrConnectionInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo>> FetchVdrConnectionInfoWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrInstanceStats</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats> FetchVdrInstanceStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrInstanceStats)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats>> FetchVdrInstanceStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrLifStats</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats> FetchVdrLifStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrLifStats)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats>> FetchVdrLifStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
