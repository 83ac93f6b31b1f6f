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
    public interface IPolicyEdgeFirewallApi : IPolicyEdgeFirewallApiSync, IPolicyEdgeFirewallApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeFirewallApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create the domain gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Security policy</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy CreateOrReplaceGatewayPolicyForDomain(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Create the domain gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Security policy</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> CreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Create the specific domain gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule CreateOrReplaceGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Create the specific domain gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> CreateOrReplaceGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Create or replace a group on tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">Group</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group CreateOrReplaceTier0Group(string tier0Id, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Create or replace a group on tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">Group</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> CreateOrReplaceTier0GroupWithHttpInfo(string tier0Id, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Delete Gateway Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns></returns>
        void DeleteGatewayPolicy(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId);

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        SecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        ApiResponse<SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Returns gateway policy rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        RuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Returns the rule statistic data for a given rule_id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">The resource path of a container cluster, in cases when the system needs to identify a container cluster based on its resource path. (optional)</param>
        /// <param name="enforcementPointPath">The resource path of a enforcement point, in cases when the system needs to identify a enforcement point based on its resource path. (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// List gateway policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in each gateway policy in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List gateway policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in each gateway policy in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainWithHttpInfo(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List rules defined in a given gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleListResult OrgsOrgIdProjectsProjectIdInfraListGatewayRules(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List rules defined in a given gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This is a blocking patch of a gateway policy. The response is discarded, so failures
        /// surface only as exceptions from the argument checks, the client or ExceptionFactory.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        /// <summary>
        /// This validates all five arguments, builds a PATCH to the policy route with the policy as
        /// its JSON body, and returns the raw response. A null argument throws ApiException 400
        /// locally without contacting the service.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        /// <summary>
        /// This is a blocking patch of one rule inside a gateway policy. The response is dropped,
        /// and only exceptions report failure.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// All six arguments are required. Each null check throws ApiException 400 before any
        /// request is built.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// This returns only the deserialized policy. The status code and headers are dropped, so a
        /// non-throwing failure yields whatever Data holds.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId);

        /// <summary>
        /// This is a blocking read of one gateway policy. The four identifiers are required, no
        /// query parameters are sent, and the full response is returned.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId);

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraReadGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>GatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string));

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy > OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string));

        /// <summary>
        /// To revise Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string));

        /// <summary>
        /// To revise Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string));

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfo(string orgId, string projectId, string tier1Id);

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall(string orgId, string projectId, string tier1Id, string localeServicesId);

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId);

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <returns></returns>
        void PatchGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Creates or Updates a gateway rule in the gateway policy. + The gateway rule is enforced at the Tier-0 or Tier-1 gateway uplink interface. Refer tag API to **set Scope=order** to set the precedence of gateway policy within domain. Also refer tag API to **set Scope=order ** to set the precedence for gateway rule within gateway policy. + Gateway rule ID should be unique across domains. + There are two special fields - source-groups, destination-groups - which accepts IP address of endpoints. This multiplexing of group construct will be maintained till 2.0.x and deprecated in 2.1 onwards. + Use **tag** API to update scope=securityContext for QoS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <returns></returns>
        void PatchGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Patch Gateway Rule This will modify the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain with domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        void PatchTier0Group(string tier0Id, string groupId, Group group);

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchTier0GroupWithHttpInfo(string tier0Id, string groupId, Group group);

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>GatewayPolicy</returns>
        GatewayPolicy ReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        ApiResponse<GatewayPolicy> ReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        Rule ReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        ApiResponse<Rule> ReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Read LR Group For T0 The GET operation returns groups for a specified T0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        Group ReadTier0Group(string tier0Id, string groupId);

        /// <summary>
        /// Read LR Group For T0 The GET operation returns groups for a specified T0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        ApiResponse<Group> ReadTier0GroupWithHttpInfo(string tier0Id, string groupId);

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be
        /// created or an existing object updated in a specific position. The position is relative to the object specified in
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27;
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;,
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>GatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy ReviseGatewayPolicy(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be
        /// created or an existing object updated in a specific position. The position is relative to the object specified in
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27;
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;,
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> ReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain.
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position.
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;.
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;,
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g.
        /// Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule ReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain.
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position.
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;.
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;,
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g.
        /// Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult ViewTier0GatewayFirewall(string tier0Id);

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0GatewayFirewallWithHttpInfo(string tier0Id);

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway with locale-services specified Returns a list of gateway
        /// firewalls applied to Service Router with specified Tier0 Gateway and locale-services as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">LocaleServices id</param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult ViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId);

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway with locale-services specified Returns a list of gateway
        /// firewalls applied to Service Router with specified Tier0 Gateway and locale-services as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">LocaleServices id</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId);

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult ViewTier1GatewayFirewall(string tier1Id);

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1GatewayFirewallWithHttpInfo(string tier1Id);

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult ViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId);

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);

        /// <summary>
        /// Delete Gateway Policy Deletes a domain level gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        void DeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Delete Edge GroupDeletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        void DeleteTier0Group(string tier0Id, string groupId);

        /// <summary>
        /// Delete Edge Group Deletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTier0GroupWithHttpInfo(string tier0Id, string groupId);

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        SecurityPolicyStatisticsListResult GetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        ApiResponse<SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Rule Statistics Return Firewall rule statistics for a gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        RuleStatisticsListResult GetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Rule Statistics Return Firewall rule statistics for a gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        ApiResponse<RuleStatisticsListResult> GetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <returns>GatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraCreateOrReplaceGatewayPolicyForDomain(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy > GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraCreateOrReplaceGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteGatewayPolicy(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< object > GlobalInfraDeleteGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Delete rule for the domain Delete rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Delete rule for the domain Delete rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< object > GlobalInfraDeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Get gateway policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        SecurityPolicyStatisticsListResult GlobalInfraGetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Get gateway policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Get gateway firewall rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        RuleStatisticsListResult GlobalInfraGetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Get gateway firewall rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// List gateway policies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include Count of the Enforcement Points serving the gateway policy. Include the count of rules in each security policy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayPolicyListResult</returns>
        GatewayPolicyListResult GlobalInfraListGatewayPoliciesForDomain(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List gateway policies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include Count of the Enforcement Points serving the gateway policy. Include the count of rules in each security policy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all gateway rules on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        RuleListResult GlobalInfraListGatewayRules(string domainId, string gatewayPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Returns a list of rules for a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;RuleListResult&gt;</returns>
        ApiResponse<RuleListResult> GlobalInfraListGatewayRulesWithHttpInfo (string domainId, string gatewayPolicyId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null);

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GroupListResult</returns>
        GroupListResult GlobalInfraListTier0Group (string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null);

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;GroupListResult&gt;</returns>
        ApiResponse<GroupListResult> GlobalInfraListTier0GroupWithHttpInfo (string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null);

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns></returns>
        void GlobalInfraPatchGatewayPolicyForDomain (string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        ApiResponse<Object> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfo (string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Patch gateway rule under a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="ruleId"> </param>
        /// <param name="rule">Gateway Rule</param>
        /// <returns></returns>
        void GlobalInfraPatchGatewayRule (string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Patch gateway rule under a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="ruleId"> </param>
        /// <param name="rule">Gateway Rule</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        ApiResponse<Object> GlobalInfraPatchGatewayRuleWithHttpInfo (string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>GatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId);

        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraReadTier0Group(string tier0Id, string groupId);

        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadTier0GroupWithHttpInfo(string tier0Id, string groupId);

        /// <summary>
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>GatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraReviseGatewayPolicy(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier0GatewayFirewall(string tier0Id);

        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallWithHttpInfo(string tier0Id);

        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId);

        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId);

        /// <summary>
        /// Returns gateway firewall for a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier1GatewayFirewall(string tier1Id);

        /// <summary>
        /// Returns gateway firewall for a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallWithHttpInfo(string tier1Id);

        /// Get Tier-1 locale-service gateway firewall section
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId );

        /// <summary>
        /// Get Tier-1 locale-service gateway firewall section
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);

        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count inorder to include hit count for gateway-policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult ListGatewayPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count inorder to include hit count for gateway-policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleListResult ListGatewayRules(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of RuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListGatewayRulesWithHttpInfo(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// Returns the groups of the specified tier0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Return empty group-member-types for static-criteria (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupListResult ListTier0Group(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null );

        /// <summary>
        /// List groups in Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Retrieve member of this group type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListTier0GroupWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>GatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Delete Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy(string orgId, string projectId, string domainId, string gatewayPolicyId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeFirewallApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create the domain gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> CreateOrReplaceGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create the domain gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> CreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create the specific domain gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> CreateOrReplaceGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create the specific domain gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> CreateOrReplaceGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace a group on tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">Group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> CreateOrReplaceTier0GroupAsync(string tier0Id, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace a group on tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group">Group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> CreateOrReplaceTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the rule statistic data for a given rule_id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">The resource path of a container cluster, in cases when the system needs to identify a container cluster based on its resource path. (optional)</param>
        /// <param name="enforcementPointPath">The resource path of a enforcement point, in cases when the system needs to identify a enforcement point based on its resource path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the rule statistic data for a given rule_id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">The resource path of a container cluster, in cases when the system needs to identify a container cluster based on its resource path. (optional)</param>
        /// <param name="enforcementPointPath">The resource path of a enforcement point, in cases when the system needs to identify a enforcement point based on its resource path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List gateway policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in each gateway policy in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainAsync(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List gateway policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in each gateway policy in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List rules defined in a given gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This lists the rules of one gateway policy. The four identifiers are required and
        /// checked before any request is built. Paging, sorting and field filters are optional and
        /// sent only when set. The ApiResponse is returned so callers can read the status and
        /// headers along with the RuleListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch a gateway policy Patch a gateway policy under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Policy to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch a gateway policy Patch a gateway policy under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Policy to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch a gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch a gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// This awaits the WithHttpInfo call and returns only its Data. Cancellation flows through
        /// to the HTTP client.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Gateway Policy under the domain from projects for given gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// To revise Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a revised version of an existing rule positioned before or after the specified rule. To create a rule in &#x60;draft&#x60; mode, specify a header parameter of &#x60;X-Allow-Draft:true&#x60;. Use the &#x60;operation&#x60; and &#x60;anchor_path&#x60; properties to specify the relative position of the revised rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Resource path of the anchor rule that defines the rule&#39;s position (optional)</param>
        /// <param name="operation">Revision operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch Gateway Rule This will modify the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain with domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task PatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Gateway Rule This will modify the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain with domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task PatchTier0GroupAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> ReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> ReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> ReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> ReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LR Group For T0 The GET operation returns groups for a specified T0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<Group> ReadTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a Tier0 Group Returns information about the specified Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> ReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be
        /// created or an existing object updated in a specific position. The position is relative to the object specified in
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27;
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;,
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> ReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be
        /// created or an existing object updated in a specific position. The position is relative to the object specified in
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27;
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;,
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> ReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain.
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position.
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;.
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;,
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g.
        /// Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain.
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position.
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;.
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;,
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g.
        /// Rule) and on the children of the Gateway Policy child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;,
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> ReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0GatewayFirewallAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway with locale-services specified Returns a list of gateway
        /// firewalls applied to Service Router with specified Tier0 Gateway and locale-services as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">LocaleServices id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Gateway Firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1GatewayFirewallAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Read Gateway Firewall  &lt;p&gt;Required parameters in the request body: &lt;br&gt;  - None
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Gateway Policy Deletes a domain level gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Gateway Policy Deletes a domain level gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Edge Group Deletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Edge Group Deletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read rule statistics for URL Category, URL Reputation and URL Analysis context profiles. Read rule statistics for a specific NSX Policy gateway firewall rule.  Retrieving services count using this API is resource intensive and it is recommended to use the dedicated API \"/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics/services\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Security Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="containerClusterPath">Transport Node Path</param>
        /// <param name="enforcementPointPath">Intent path for Tier0/Tier1 on which the statistics would have to be fetched. If not specified, statistics would be gathered for all the Tier0/Tier1 nodes.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default , System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Read rule statistics for URL Category, URL Reputation and URL Analysis context profiles. Read rule statistics for a specific NSX Policy gateway firewall rule.  Retrieving services count using this API is resource intensive and it is recommended to use the dedicated API \"/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics/services\".
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Security Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="containerClusterPath">Transport Node Path</param>
        /// <param name="enforcementPointPath">Intent path for Tier0/Tier1 on which the statistics would have to be fetched. If not specified, statistics would be gathered for all the Tier0/Tier1 nodes.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default , System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraCreateOrReplaceGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraCreateOrReplaceGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Delete rule for the domain Delete rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Delete gateway rule Operation not allowed if 'stateful' is set to true for the corresponding Gateway Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get gateway policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get gateway policy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get gateway firewall rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get gateway firewall rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of the Container cluster to which statistics are currently pushed by this Policy, if applicable. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to which statistics are currently pushed by this Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List gateway policies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include Count of the Enforcement Points serving the gateway policy. Include the count of rules in each security policy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List gateway policies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Common.Exceptions.ServiceUnavailable"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError"> </exception>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ConcurrentChange"> </exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include Count of the Enforcement Points serving the gateway policy. Include the count of rules in each security policy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of rules for a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<RuleListResult> GlobalInfraListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a list of rules for a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleListResult>> GlobalInfraListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<GroupListResult> GlobalInfraListTier0GroupAsync(string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GroupListResult>> GlobalInfraListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch gateway rule under a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="ruleId"> </param>
        /// <param name="rule">Gateway Rule</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Rule under lr_domain.
        /// Patch Rule under lr_domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Merge Gateway policy with the original policy and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Gateway policy with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns gateway firewall for a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns tier1 gateway firewall for the specified tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get Tier-1 locale-service gateway firewall section
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );

        /// <summary>
        /// Get Tier-1 locale-service gateway firewall section
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count inorder to include hit count for gateway-policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ListGatewayPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count inorder to include hit count for gateway-policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> ListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// List groups in Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Retrieve member of this group type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListTier0GroupAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List groups in Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Retrieve member of this group type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> ListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
