using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyEdgeClusterApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> CreateOrUpdatePolicyEdgeClusterAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>> CreateOrUpdatePolicyEdgeClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeletePolicyEdgeClusterAsync(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default (bool?), CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyEdgeClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default (bool?), CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> Used for ordering API requests. (optional)</param>
        /// <param name="requestId"> Results in an error if the request id does not match global manager&#39;s record. (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState> GetPolicyEdgeClusterStateAsync(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default (ulong?), string requestId = default (string), CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> Used for ordering API requests. (optional)</param>
        /// <param name="requestId"> Results in an error if the request id does not match global manager&#39;s record. (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState>> GetPolicyEdgeClusterStateWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default (ulong?), string requestId = default (string), CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchPolicyEdgeClusterAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyEdgeClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Replace an Edge Node by relocate &amp; remove member request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task RelocateAndRemovePolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Replace an Edge Node by relocate &amp; remove member request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RelocateAndRemovePolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Replace an Edge Node request with new member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> ReplacePolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Replace an Edge Node request with new member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>> ReplacePolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember, CancellationToken cancellationToken = default (System.Threading.CancellationToken));
    }
}
