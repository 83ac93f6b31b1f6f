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
    public interface IPolicyEdgeClusterProfileApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>> CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeletePolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Delete EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includeSystemOwned"> Include system owned objects in the result set (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> ListPolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), bool? includeSystemOwned = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includeSystemOwned"> Include system owned objects in the result set (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult>> ListPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), bool? includeSystemOwned = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchPolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> ReadPolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>> ReadPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, CancellationToken cancellationToken = default (System.Threading.CancellationToken));
    }
}
