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
    public interface IPolicyVpcLBStatisticsApi : IPolicyVpcLBStatisticsApiSync, IPolicyVpcLBStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcLBStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get status for the nodes in a project that are of b-type lb-appliance-size.  The number of services that can be configured for each VPC or service-cluster are based on the node capacity and is as defined in Load Balancer Capacities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBNodeCapacitySummary</returns>
        AggregateLBNodeCapacitySummary GetProjectLBNodeCapacityStatus(string orgId, string projectId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null);

        /// <summary>
        /// Get status for the nodes in a project that are of b-type lb-appliance-size.  The number of services that can be configured for each VPC or service-cluster are based on the node capacity and is as defined in Load Balancer Capacities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBNodeCapacitySummary</returns>
        ApiResponse<AggregateLBNodeCapacitySummary> GetProjectLBNodeCapacityStatusWithHttpInfo(string orgId, string projectId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null);

        /// <summary>
        /// Get capacity status of the nodes in a service-cluster to determine if new services can be created on the service-cluster in a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBNodeCapacitySummary</returns>
        AggregateLBNodeCapacitySummary GetVpcLBNodeCapacityStatus(string orgId, string projectId, string vpcId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null);

        /// <summary>
        /// Get capacity status of the nodes in a service-cluster to determine if new services can be created on the service-cluster in a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBNodeCapacitySummary</returns>
        ApiResponse<AggregateLBNodeCapacitySummary> GetVpcLBNodeCapacityStatusWithHttpInfo(string orgId, string projectId, string vpcId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null);

        /// <summary>
        /// Get pool status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBPoolStatistics</returns>
        AggregateLBPoolStatistics GetVpcLBPoolStatistics(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get pool status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatistics</returns>
        ApiResponse<AggregateLBPoolStatistics> GetVpcLBPoolStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get pool status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBPoolStatus</returns>
        AggregateLBPoolStatus GetVpcLBPoolStatus(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get pool status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatus</returns>
        ApiResponse<AggregateLBPoolStatus> GetVpcLBPoolStatusWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get load balancing certain service statistics aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBServiceStatistics</returns>
        AggregateLBServiceStatistics GetVpcLBServiceStatistics(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get load balancing certain service statistics aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatistics</returns>
        ApiResponse<AggregateLBServiceStatistics> GetVpcLBServiceStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get load balancing certain service status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBServiceStatus</returns>
        AggregateLBServiceStatus GetVpcLBServiceStatus(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get load balancing certain service status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatus</returns>
        ApiResponse<AggregateLBServiceStatus> GetVpcLBServiceStatusWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get service usage data for a service identified within a VPC and service cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBServiceUsage</returns>
        AggregateLBServiceUsage GetVpcLBServiceUsage(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get service usage data for a service identified within a VPC and service cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceUsage</returns>
        ApiResponse<AggregateLBServiceUsage> GetVpcLBServiceUsageWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get load balancing virtual server statistics aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBVirtualServerStatistics</returns>
        AggregateLBVirtualServerStatistics GetVpcLBVirtualServerStatistics(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get load balancing virtual server statistics aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatistics</returns>
        ApiResponse<AggregateLBVirtualServerStatistics> GetVpcLBVirtualServerStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get virtual server status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBVirtualServerStatus</returns>
        AggregateLBVirtualServerStatus GetVpcLBVirtualServerStatus(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Get virtual server status aggregated from all nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatus</returns>
        ApiResponse<AggregateLBVirtualServerStatus> GetVpcLBVirtualServerStatusWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null);
        #endregion Synchronous Operations
    }
}
