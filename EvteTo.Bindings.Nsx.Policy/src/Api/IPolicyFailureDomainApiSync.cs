using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFailureDomainApiSync : IApiAccessor
    {

        /// <summary>
        /// Create a new failure domain for a Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        PolicyFailureDomain CreateAndUpdatePolicyFailureDomain(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain);

        /// <summary>
        /// Create a new failure domain for a Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        ApiResponse<PolicyFailureDomain> CreateAndUpdatePolicyFailureDomainWithHttpInfo(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain);

        /// <summary>
        /// Delete failure domain.
        /// </summary>
        void DeletePolicyFailureDomain(string siteId, string enforcementpointId, string failureDomainId);

        /// <summary>
        /// Delete failure domain.
        /// </summary>
        ApiResponse<object> DeletePolicyFailureDomainWithHttpInfo(string siteId, string enforcementpointId, string failureDomainId);

        /// <summary>
        /// Get information about a specific failure domain associated with a Site and a enforcement point.
        /// </summary>
        PolicyFailureDomain GetPolicyFailureDomain(string siteId, string enforcementpointId, string failureDomainId);

        /// <summary>
        /// Get information about a specific failure domain associated with a Site and a enforcement point.
        /// </summary>
        ApiResponse<PolicyFailureDomain> GetPolicyFailureDomainWithHttpInfo(string siteId, string enforcementpointId, string failureDomainId);

        /// <summary>
        /// List all the failure domain associated to a Site Enforcement point.
        /// </summary>
        PolicyFailureDomainListResult ListPolicyFailureDomain(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all the failure domain associated to a Site Enforcement point.
        /// </summary>
        ApiResponse<PolicyFailureDomainListResult> ListPolicyFailureDomainWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Create a new failure domain for Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        void PatchPolicyFailureDomain(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain);

        /// <summary>
        /// Create a new failure domain for Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        ApiResponse<object> PatchPolicyFailureDomainWithHttpInfo(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain);

    }
}
