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
    public interface IPolicyLBStatisticsApi : IPolicyLBStatisticsApiSync, IPolicyLBStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLBStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <returns>LBNodeUsage</returns>
        LBNodeUsage GetLBNodeUsage(string nodePath);

        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <returns>ApiResponse of LBNodeUsage</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LBNodeUsage > GetLBNodeUsageWithHttpInfo(string nodePath);

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <returns>AggregateLBNodeUsageSummary</returns>
        AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string));

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <returns>ApiResponse of AggregateLBNodeUsageSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBNodeUsageSummary > GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string));

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBPoolStatistics</returns>
        AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBPoolStatistics > GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBPoolStatus</returns>
        AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBPoolStatus > GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBServiceStatistics</returns>
        AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBServiceStatistics > GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <returns>AggregateLBServiceStatus</returns>
        AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBServiceStatus > GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string));

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBServiceUsage</returns>
        AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceUsage</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBServiceUsage > GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <returns>LBServiceUsageSummary</returns>
        LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = default(bool?));

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <returns>ApiResponse of LBServiceUsageSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LBServiceUsageSummary > GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = default(bool?));

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBVirtualServerStatistics</returns>
        AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatistics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBVirtualServerStatistics > GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBVirtualServerStatus</returns>
        AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBVirtualServerStatus > GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLBStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBNodeUsage</returns>
        System.Threading.Tasks.Task<LBNodeUsage> GetLBNodeUsageAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBNodeUsage)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage>> GetLBNodeUsageWithHttpInfoAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBNodeUsageSummary</returns>
        System.Threading.Tasks.Task<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryAsync(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBNodeUsageSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary>> GetLBNodeUsageSummaryWithHttpInfoAsync(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatistics</returns>
        System.Threading.Tasks.Task<AggregateLBPoolStatistics> GetLBPoolStatisticsAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics>> GetLBPoolStatisticsWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatus</returns>
        System.Threading.Tasks.Task<AggregateLBPoolStatus> GetLBPoolStatusAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus>> GetLBPoolStatusWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatistics</returns>
        System.Threading.Tasks.Task<AggregateLBServiceStatistics> GetLBServiceStatisticsAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics>> GetLBServiceStatisticsWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatus</returns>
        System.Threading.Tasks.Task<AggregateLBServiceStatus> GetLBServiceStatusAsync(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus>> GetLBServiceStatusWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceUsage</returns>
        System.Threading.Tasks.Task<AggregateLBServiceUsage> GetLBServiceUsageAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceUsage)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage>> GetLBServiceUsageWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceUsageSummary</returns>
        System.Threading.Tasks.Task<LBServiceUsageSummary> GetLBServiceUsageSummaryAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceUsageSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary>> GetLBServiceUsageSummaryWithHttpInfoAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatistics</returns>
        System.Threading.Tasks.Task<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatistics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics>> GetLBVirtualServerStatisticsWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatus</returns>
        System.Threading.Tasks.Task<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus>> GetLBVirtualServerStatusWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
