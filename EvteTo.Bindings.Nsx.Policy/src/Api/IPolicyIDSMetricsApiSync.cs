using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IPolicyIDSMetricsApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsIpList"/>.
        PolicyIdsIpList GetPolicyAffectedIps(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsIpList}"/>.
        ApiResponse<PolicyIdsIpList> GetPolicyAffectedIpsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsUserList"/>.
        PolicyIdsUserList GetPolicyAffectedUsers(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsUserList}"/>.
        ApiResponse<PolicyIdsUserList> GetPolicyAffectedUsersWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsVmList"/>.
        PolicyIdsVmList GetPolicyAffectedVms(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsVmList}"/>.
        ApiResponse<PolicyIdsVmList> GetPolicyAffectedVmsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsEventsBySignatureResult"/>.
        PolicyIdsEventsBySignatureResult GetPolicyAllIdsEvents(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsEventsBySignatureResult}"/>.
        ApiResponse<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsSummaryListResult"/>.
        PolicyIdsSummaryListResult GetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsSummaryListResult}"/>.
        ApiResponse<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsIpList"/>.
        PolicyIdsIpList GlobalInfraGetPolicyAffectedIps(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsIpList}"/>.
        ApiResponse<PolicyIdsIpList> GlobalInfraGetPolicyAffectedIpsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsUserList"/>.
        PolicyIdsUserList GlobalInfraGetPolicyAffectedUsers(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsUserList}"/>.
        ApiResponse<PolicyIdsUserList> GlobalInfraGetPolicyAffectedUsersWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsVmList"/>.
        PolicyIdsVmList GlobalInfraGetPolicyAffectedVms(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsVmList}"/>.
        ApiResponse<PolicyIdsVmList> GlobalInfraGetPolicyAffectedVmsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsEventsBySignatureResult"/>.
        PolicyIdsEventsBySignatureResult GlobalInfraGetPolicyAllIdsEvents(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsEventsBySignatureResult}"/>.
        ApiResponse<PolicyIdsEventsBySignatureResult> GlobalInfraGetPolicyAllIdsEventsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsSummaryListResult"/>.
        PolicyIdsSummaryListResult GlobalInfraGetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsSummaryListResult}"/>.
        ApiResponse<PolicyIdsSummaryListResult> GlobalInfraGetPolicyIdsDashboardSummaryWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsIpList"/>.
        PolicyIdsIpList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IP addresses and IP count details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsIpList}"/>.
        ApiResponse<PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsUserList"/>.
        PolicyIdsUserList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the user details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsUserList}"/>.
        ApiResponse<PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsVmList"/>.
        PolicyIdsVmList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the virtual machine (VM) details impacted by the IPS events identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsVmList}"/>.
        ApiResponse<PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsEventsBySignatureResult"/>.
        PolicyIdsEventsBySignatureResult OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves the list of IPS events, including raw events, as identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsEventsBySignatureResult}"/>.
        ApiResponse<PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="PolicyIdsSummaryListResult"/>.
        PolicyIdsSummaryListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieves the IPS events dashboard summary as identified by request event specification.
        /// </summary>
        /// A <see cref="ApiResponse{PolicyIdsSummaryListResult}"/>.
        ApiResponse<PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
