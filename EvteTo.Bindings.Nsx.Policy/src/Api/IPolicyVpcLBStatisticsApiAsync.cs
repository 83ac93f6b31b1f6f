/*
 * Declares awaitable queries that return Aggregate models for load balancer node capacity at
 * project or VPC scope, and for statistics, status or usage of a service, a pool or a virtual
 * server. Each query is a pair whose WithHttpInfo twin has identical parameters and wraps the same
 * Aggregate type in ApiResponse. Every method ends with an optional CancellationToken whose
 * default equals CancellationToken.None, which never signals. A caller that wants to abandon a
 * pending call must pass its own token.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor like the synchronous VPC load balancer interface. It declares nine
    /// operations, each in two forms, eighteen methods in all, and every one returns a Task.
    /// </summary>
    public interface IPolicyVpcLBStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The project capacity query is the only one without vpcId, taking just orgId and
        /// projectId. Its VPC counterpart below adds vpcId and otherwise shares the optional
        /// enforcementPointPath, serviceClusterPath and source strings, all null when omitted.
        /// </summary>
        Task<AggregateLBNodeCapacitySummary> GetProjectLBNodeCapacityStatusAsync(string orgId, string projectId, string enforcementPointPath = default(string), string serviceClusterPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBNodeCapacitySummary>> GetProjectLBNodeCapacityStatusWithHttpInfoAsync(string orgId, string projectId, string enforcementPointPath = default(string), string serviceClusterPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<AggregateLBNodeCapacitySummary> GetVpcLBNodeCapacityStatusAsync(string orgId, string projectId, string vpcId, string enforcementPointPath = default(string), string serviceClusterPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBNodeCapacitySummary>> GetVpcLBNodeCapacityStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string enforcementPointPath = default(string), string serviceClusterPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Pool queries need both vpcLbId and vpcLbPoolId, five required ids in all. For example,
        /// GetVpcLBPoolStatisticsAsync(o, p, v, lb, pool) leaves enforcementPointPath and source
        /// null and uses the default token.
        /// </summary>
        Task<AggregateLBPoolStatistics> GetVpcLBPoolStatisticsAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBPoolStatistics>> GetVpcLBPoolStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<AggregateLBPoolStatus> GetVpcLBPoolStatusAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBPoolStatus>> GetVpcLBPoolStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Service-level queries stop at vpcLbId and, unlike the capacity queries, offer no
        /// serviceClusterPath. Only enforcementPointPath and source are optional before the token.
        /// </summary>
        Task<AggregateLBServiceStatistics> GetVpcLBServiceStatisticsAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBServiceStatistics>> GetVpcLBServiceStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<AggregateLBServiceStatus> GetVpcLBServiceStatusAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBServiceStatus>> GetVpcLBServiceStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Usage is offered only at the service level. Pools and virtual servers have statistics
        /// and status queries here but no usage query.
        /// </summary>
        Task<AggregateLBServiceUsage> GetVpcLBServiceUsageAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBServiceUsage>> GetVpcLBServiceUsageWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Virtual server queries have the same shape as the pool queries, with
        /// vpcLbVirtualServerId in place of vpcLbPoolId after vpcLbId.
        /// </summary>
        Task<AggregateLBVirtualServerStatistics> GetVpcLBVirtualServerStatisticsAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBVirtualServerStatistics>> GetVpcLBVirtualServerStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<AggregateLBVirtualServerStatus> GetVpcLBVirtualServerStatusAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<AggregateLBVirtualServerStatus>> GetVpcLBVirtualServerStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        #endregion Asynchronous Operations
    }

}
