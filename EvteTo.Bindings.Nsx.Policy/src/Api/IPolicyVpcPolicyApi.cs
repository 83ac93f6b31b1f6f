using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcPolicyApi : IPolicyVpcPolicyApiSync, IPolicyVpcPolicyApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        void DeleteVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Delete VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Delete VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns></returns>
        void DeleteVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId);

        /// <summary>
        /// Delete VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId);

        /// <summary>
        /// Read VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        Model.Rule GetVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse<Model.Rule> GetVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>SecurityPolicy</returns>
        Model.SecurityPolicy GetVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId);

        /// <summary>
        /// Read VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse<Model.SecurityPolicy> GetVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId);

        /// <summary>
        /// Read SecurityPolicy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcementpoint path of the security policy (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        Model.SecurityPolicyStatisticsListResult GetVpcSecurityPolicyStatistics(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read SecurityPolicy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcementpoint path of the security policy (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        ApiResponse<Model.SecurityPolicyStatisticsListResult> GetVpcSecurityPolicyStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read SecurityRule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the security policy (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        Model.RuleStatisticsListResult GetVpcSecurityRuleStatistics(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read SecurityRule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the security policy (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        ApiResponse<Model.RuleStatisticsListResult> GetVpcSecurityRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Paginated list of VpcPolicyRules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        Model.RuleListResult ListVpcPolicyRules(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of VpcPolicyRules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        ApiResponse<Model.RuleListResult> ListVpcPolicyRulesWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of VpcSecurityPolicys
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include rule count in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        Model.SecurityPolicyListResult ListVpcSecurityPolicies(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of VpcSecurityPolicys
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include rule count in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        ApiResponse<Model.SecurityPolicyListResult> ListVpcSecurityPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <returns></returns>
        void PatchVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule);

        /// <summary>
        /// Patch VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule);

        /// <summary>
        /// Patch VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <returns></returns>
        void PatchVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Patch VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Create VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityPolicy object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <returns>SecurityPolicy</returns>
        Model.SecurityPolicy ReviseVpcSecurityPolicies(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Create VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityPolicy object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse<Model.SecurityPolicy> ReviseVpcSecurityPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Create VpcSecurityRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityRule object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <returns>Rule</returns>
        Model.Rule ReviseVpcSecurityRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Create VpcSecurityRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityRule object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse<Model.Rule> ReviseVpcSecurityRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Create or Update VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <returns>Rule</returns>
        Model.Rule UpdateVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule);

        /// <summary>
        /// Create or Update VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse<Model.Rule> UpdateVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule);

        /// <summary>
        /// Create or update VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <returns>SecurityPolicy</returns>
        Model.SecurityPolicy UpdateVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy);

        /// <summary>
        /// Create or update VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        ApiResponse<Model.SecurityPolicy> UpdateVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcPolicyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Model.Rule> GetVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.Rule>> GetVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<Model.SecurityPolicy> GetVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.SecurityPolicy>> GetVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SecurityPolicy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcementpoint path of the security policy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.SecurityPolicyStatisticsListResult> GetVpcSecurityPolicyStatisticsAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SecurityPolicy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcementpoint path of the security policy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.SecurityPolicyStatisticsListResult>> GetVpcSecurityPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SecurityRule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the security policy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<Model.RuleStatisticsListResult> GetVpcSecurityRuleStatisticsAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SecurityRule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path in container profile for containers (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the security policy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.RuleStatisticsListResult>> GetVpcSecurityRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of VpcPolicyRules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<Model.RuleListResult> ListVpcPolicyRulesAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of VpcPolicyRules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.RuleListResult>> ListVpcPolicyRulesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of VpcSecurityPolicys
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include rule count in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<Model.SecurityPolicyListResult> ListVpcSecurityPoliciesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of VpcSecurityPolicys
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include rule count in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.SecurityPolicyListResult>> ListVpcSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityPolicy object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<Model.SecurityPolicy> ReviseVpcSecurityPoliciesAsync(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityPolicy object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.SecurityPolicy>> ReviseVpcSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create VpcSecurityRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityRule object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Model.Rule> ReviseVpcSecurityRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create VpcSecurityRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="anchorPath">Path of VpcSecurityRule object with which reference object's position is to be specified (optional)</param>
        /// <param name="operation">Operation specifying the reference object's position in relation to anchor object (optional, default to insert_after)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.Rule>> ReviseVpcSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Model.Rule> UpdateVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or Update VpcPolicyRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.Rule>> UpdateVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<Model.SecurityPolicy> UpdateVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update VpcSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.SecurityPolicy>> UpdateVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
