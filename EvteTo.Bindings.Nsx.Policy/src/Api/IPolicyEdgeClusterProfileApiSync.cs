using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyEdgeClusterProfileApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile);

        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile);

        /// <summary>
        /// Delete EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <returns></returns>
        void DeletePolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId);

        /// <summary>
        /// Delete EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId);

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
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult ListPolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), bool? includeSystemOwned = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));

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
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> ListPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), bool? includeSystemOwned = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string));

        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns></returns>
        void PatchPolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile);

        /// <summary>
        /// Create or update EdgeClusterHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile ReadPolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ServiceCallException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterHighAvailabilityProfileId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> ReadPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId);
    }

}
