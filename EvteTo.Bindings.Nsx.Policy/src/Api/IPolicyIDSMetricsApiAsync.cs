using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IPolicyIDSMetricsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsIpList"/>.
        Task<PolicyIdsIpList> GetPolicyAffectedIpsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsIpList}"/>.
        Task<ApiResponse<PolicyIdsIpList>> GetPolicyAffectedIpsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsUserList"/>.
        Task<PolicyIdsUserList> GetPolicyAffectedUsersAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsUserList}"/>.
        Task<ApiResponse<PolicyIdsUserList>> GetPolicyAffectedUsersWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsVmList"/>.
        Task<PolicyIdsVmList> GetPolicyAffectedVmsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsVmList}"/>.
        Task<ApiResponse<PolicyIdsVmList>> GetPolicyAffectedVmsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsEventsBySignatureResult"/>.
        Task<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsEventsBySignatureResult}"/>.
        Task<ApiResponse<PolicyIdsEventsBySignatureResult>> GetPolicyAllIdsEventsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsSummaryListResult"/>.
        Task<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsSummaryListResult}"/>.
        Task<ApiResponse<PolicyIdsSummaryListResult>> GetPolicyIdsDashboardSummaryWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsIpList"/>.
        Task<PolicyIdsIpList> GlobalInfraGetPolicyAffectedIpsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsIpList}"/>.
        Task<ApiResponse<PolicyIdsIpList>> GlobalInfraGetPolicyAffectedIpsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsUserList"/>.
        Task<PolicyIdsUserList> GlobalInfraGetPolicyAffectedUsersAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsUserList}"/>.
        Task<ApiResponse<PolicyIdsUserList>> GlobalInfraGetPolicyAffectedUsersWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsVmList"/>.
        Task<PolicyIdsVmList> GlobalInfraGetPolicyAffectedVmsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsVmList}"/>.
        Task<ApiResponse<PolicyIdsVmList>> GlobalInfraGetPolicyAffectedVmsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsEventsBySignatureResult"/>.
        Task<PolicyIdsEventsBySignatureResult> GlobalInfraGetPolicyAllIdsEventsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsEventsBySignatureResult}"/>.
        Task<ApiResponse<PolicyIdsEventsBySignatureResult>> GlobalInfraGetPolicyAllIdsEventsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsSummaryListResult"/>.
        Task<PolicyIdsSummaryListResult> GlobalInfraGetPolicyIdsDashboardSummaryAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsSummaryListResult}"/>.
        Task<ApiResponse<PolicyIdsSummaryListResult>> GlobalInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsIpList"/>.
        Task<PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsIpList}"/>.
        Task<ApiResponse<PolicyIdsIpList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsUserList"/>.
        Task<PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsUserList}"/>.
        Task<ApiResponse<PolicyIdsUserList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsVmList"/>.
        Task<PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsVmList}"/>.
        Task<ApiResponse<PolicyIdsVmList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsEventsBySignatureResult"/>.
        Task<PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsEventsBySignatureResult}"/>.
        Task<ApiResponse<PolicyIdsEventsBySignatureResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="PolicyIdsSummaryListResult"/>.
        Task<PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="Task"/> of <see cref="ApiResponse{PolicyIdsSummaryListResult}"/>.
        Task<ApiResponse<PolicyIdsSummaryListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
    }
}
