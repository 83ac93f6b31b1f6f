using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    ///  An interface representing the PolicyIDSStats
    /// </summary>
    public interface IPolicyIDSStatsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsSecurityPolicyStatisticsListResult"/></returns>
        Model.IdsSecurityPolicyStatisticsListResult GetIdsGatewayPolicyStatistics(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        ApiResponse<Model.IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsWithHttpInfo(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsRuleStatisticsListResult"/></returns>
        Model.IdsRuleStatisticsListResult GetIdsGatewayRuleStatistics(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        ApiResponse<Model.IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsWithHttpInfo(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsRuleStatisticsListResult"/></returns>
        Model.IdsRuleStatisticsListResult GetIdsRuleStatistics(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        ApiResponse<Model.IdsRuleStatisticsListResult> GetIdsRuleStatisticsWithHttpInfo(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsSecurityPolicyStatisticsListResult"/></returns>
        Model.IdsSecurityPolicyStatisticsListResult GetIdsSecurityPolicyStatistics(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        ApiResponse<Model.IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsWithHttpInfo(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsSecurityPolicyStatisticsListResult"/></returns>
        Model.IdsSecurityPolicyStatisticsListResult GlobalInfraGetIdsGatewayPolicyStatistics(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        ApiResponse<Model.IdsSecurityPolicyStatisticsListResult> GlobalInfraGetIdsGatewayPolicyStatisticsWithHttpInfo(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsRuleStatisticsListResult"/></returns>
        Model.IdsRuleStatisticsListResult GlobalInfraGetIdsGatewayRuleStatistics(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        ApiResponse<Model.IdsRuleStatisticsListResult> GlobalInfraGetIdsGatewayRuleStatisticsWithHttpInfo(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsRuleStatisticsListResult"/></returns>
        Model.IdsRuleStatisticsListResult GlobalInfraGetIdsRuleStatistics(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        ApiResponse<Model.IdsRuleStatisticsListResult> GlobalInfraGetIdsRuleStatisticsWithHttpInfo(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsSecurityPolicyStatisticsListResult"/></returns>
        Model.IdsSecurityPolicyStatisticsListResult GlobalInfraGetIdsSecurityPolicyStatistics(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        ApiResponse<Model.IdsSecurityPolicyStatisticsListResult> GlobalInfraGetIdsSecurityPolicyStatisticsWithHttpInfo(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns></returns>
        void GlobalInfraResetIdsRuleStats(string category = default, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraResetIdsRuleStatsWithHttpInfo(string category = default, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsRuleStatisticsListResult"/></returns>
        Model.IdsRuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        ApiResponse<Model.IdsRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns><see cref="Model.IdsSecurityPolicyStatisticsListResult"/></returns>
        Model.IdsSecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Retrieve IDS policy statistics on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        ApiResponse<Model.IdsSecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns></returns>
        void ResetIdsRuleStats(string category = default, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ResetIdsRuleStatsWithHttpInfo(string category = default, string containerClusterPath = default, string enforcementPointPath = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    ///  An interface representing the PolicyIDSStats
    /// </summary>
    public interface IPolicyIDSStatsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsAsync(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsSecurityPolicyStatisticsListResult>> GetIdsGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsAsync(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsRuleStatisticsListResult>> GetIdsGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsRuleStatisticsListResult> GetIdsRuleStatisticsAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsRuleStatisticsListResult>> GetIdsRuleStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsAsync(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsSecurityPolicyStatisticsListResult>> GetIdsSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsSecurityPolicyStatisticsListResult> GlobalInfraGetIdsGatewayPolicyStatisticsAsync(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS policy statistics at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsSecurityPolicyStatisticsListResult>> GlobalInfraGetIdsGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string policyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsRuleStatisticsListResult> GlobalInfraGetIdsGatewayRuleStatisticsAsync(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule at gateway level 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="policyId">policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsRuleStatisticsListResult>> GlobalInfraGetIdsGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string policyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsRuleStatisticsListResult> GlobalInfraGetIdsRuleStatisticsAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on default domain 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="ruleId">rule-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsRuleStatisticsListResult>> GlobalInfraGetIdsRuleStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsSecurityPolicyStatisticsListResult> GlobalInfraGetIdsSecurityPolicyStatisticsAsync(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS policy statistics 
        /// </summary>
        /// <param name="domainId">Domain ID (required)</param>
        /// <param name="idsPolicyId">ids-policy-id (required)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsSecurityPolicyStatisticsListResult>> GlobalInfraGetIdsSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraResetIdsRuleStatsAsync(string category = default, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraResetIdsRuleStatsWithHttpInfoAsync(string category = default, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsAsync(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS statistics for a specific policy rule stats on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="ruleId">rule-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsRuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve IDS policy statistics on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.IdsSecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsAsync(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve IDS policy statistics on an SDDC project
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">ids-policy-id</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.IdsSecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetIdsRuleStatsAsync(string category = default, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reset Security policies stats 
        /// </summary>
        /// <param name="category">IDS rule category (optional)</param>
        /// <param name="containerClusterPath">Container cluster utilized path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point utilized path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ResetIdsRuleStatsWithHttpInfoAsync(string category = default, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
