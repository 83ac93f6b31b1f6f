using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFailureDomainApiAsync : IApiAccessor
    {

        /// <summary>
        /// Create a new failure domain for a Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        Task<PolicyFailureDomain> CreateAndUpdatePolicyFailureDomainAsync(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new failure domain for a Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        Task<ApiResponse<PolicyFailureDomain>> CreateAndUpdatePolicyFailureDomainWithHttpInfoAsync(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete failure domain.
        /// </summary>
        Task DeletePolicyFailureDomainAsync(string siteId, string enforcementpointId, string failureDomainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete failure domain.
        /// </summary>
        Task<ApiResponse<object>> DeletePolicyFailureDomainWithHttpInfoAsync(string siteId, string enforcementpointId, string failureDomainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about a specific failure domain associated with a Site and a enforcement point.
        /// </summary>
        Task<PolicyFailureDomain> GetPolicyFailureDomainAsync(string siteId, string enforcementpointId, string failureDomainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about a specific failure domain associated with a Site and a enforcement point.
        /// </summary>
        Task<ApiResponse<PolicyFailureDomain>> GetPolicyFailureDomainWithHttpInfoAsync(string siteId, string enforcementpointId, string failureDomainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the failure domain associated to a Site Enforcement point.
        /// </summary>
        Task<PolicyFailureDomainListResult> ListPolicyFailureDomainAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the failure domain associated to a Site Enforcement point.
        /// </summary>
        Task<ApiResponse<PolicyFailureDomainListResult>> ListPolicyFailureDomainWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new failure domain for Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        Task PatchPolicyFailureDomainAsync(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new failure domain for Site Edge Nodes with enforcement point on the Edge mode.
        /// </summary>
        Task<ApiResponse<object>> PatchPolicyFailureDomainWithHttpInfoAsync(string siteId, string enforcementpointId, string failureDomainId, PolicyFailureDomain policyFailureDomain, CancellationToken cancellationToken = default(CancellationToken));

    }
}
