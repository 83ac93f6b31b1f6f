using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyEdgeClusterApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster CreateOrUpdatePolicyEdgeCluster(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster);

        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> CreateOrUpdatePolicyEdgeClusterWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster);

        /// <summary>
        /// Delete PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional)</param>
        /// <returns></returns>
        void DeletePolicyEdgeCluster(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default (bool?));

        /// <summary>
        /// Delete PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyEdgeClusterWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default (bool?));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> Used for ordering API requests. (optional)</param>
        /// <param name="requestId"> Results in an error if the request id does not match global manager&#39;s record. (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState GetPolicyEdgeClusterState(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default (ulong?), string requestId = default (string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> Used for ordering API requests. (optional)</param>
        /// <param name="requestId"> Results in an error if the request id does not match global manager&#39;s record. (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterState> GetPolicyEdgeClusterStateWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default (ulong?), string requestId = default (string));

        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns></returns>
        void PatchPolicyEdgeCluster(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster);

        /// <summary>
        /// Create or update PolicyEdgeCluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyEdgeClusterWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster policyEdgeCluster);

        /// <summary>
        /// Replace an Edge Node by relocate &amp; remove member request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <returns></returns>
        void RelocateAndRemovePolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember);

        /// <summary>
        /// Replace an Edge Node by relocate &amp; remove member request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RelocateAndRemovePolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember);

        /// <summary>
        /// Replace an Edge Node request with new member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster ReplacePolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember);

        /// <summary>
        /// Replace an Edge Node request with new member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> ReplacePolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember);
    }

}
