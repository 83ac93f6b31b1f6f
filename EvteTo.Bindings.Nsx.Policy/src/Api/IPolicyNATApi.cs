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
    public interface IPolicyNATApi : IPolicyNATApiSync, IPolicyNATApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNATApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace a NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule CreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Create or replace a NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        ApiResponse< PolicyNatRule > CreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Create or replace a NAT policy on a Tier-0 logical router. Specific actions to be associated with the various Tier-0 NAT rule are covered below. This API is applicable if you are using non-stateful NAT, logging, DNAT ,NO_SNAT or NO_DNAT. For stateful NAT, use POST /policy/api/v1/infra/tier-0s/{tier-0-id}/nat/USER/nat-rules/ API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule CreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Create or replace a NAT policy on a Tier-0 logical router. Specific actions to be associated with the various Tier-0 NAT rule are covered below. This API is applicable if you are using non-stateful NAT, logging, DNAT ,NO_SNAT or NO_DNAT. For stateful NAT, use POST /policy/api/v1/infra/tier-0s/{tier-0-id}/nat/USER/nat-rules/ API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        ApiResponse< PolicyNatRule > CreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Delete NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        void DeletePolicyNatRule(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Delete NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Delete NAT rule configured on a tier-0 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        void DeletePolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Create or replace Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Read Tier-1 NAT rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="action">Rule action. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point. (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        PolicyNatRuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// NAT Rule Statistics on Tier1 Get NAT rule statistics on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="natRuleId">Nat Rule identifier</param>
        /// <param name="action">Action to be performed (optional)</param>
        /// <param name="containerClusterPath">Policy Path of container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to EnforcementPoint (default to default)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        ApiResponse<PolicyNatRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// NAT v2 on Tier1 List of all NAT rules(v2) configured on Tier-1 gateway List all NAT rules(v2) configured on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        PolicyNatListResult OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// NAT v2 on Tier1 List of all NAT rules(v2) configured on Tier-1 gateway List all NAT rules(v2) configured on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// NAT v2 Rules on Tier1 Gateway List of all NAT rules (v2) List all NAT v2/63 rules for specific NAT section configured on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        PolicyNatRuleListResult OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules(string orgId, string projectId, string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// NAT v2 Rules on Tier1 Gateway List of all NAT rules (v2) List all NAT v2/63 rules for specific NAT section configured on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string));

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule);

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule);

        /// <remarks>
        /// See OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        void PatchPolicyNatRule(string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule);

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns></returns>
        ApiResponse<Object> PatchPolicyNatRuleWithHttpInfo (string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns></returns>
        ApiResponse<Object> PatchPolicyNatRuleOnTier0WithHttpInfo (string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns></returns>
        void PatchPolicyNatRuleOnTier0 (string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule GetPolicyNatRule(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        ApiResponse<PolicyNatRule> GetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule GetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        ApiResponse<PolicyNatRule> GetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Policy NAT Rule Statistics for Tier-1 Gateway The API gets NAT rule runtime statistics for policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule Id</param>
        /// <param name="action">Action list to query</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = default, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Delete Policy NAT Rule under TIER_1 This API is used to delete Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 gateway for NAT Rule</param>
        /// <param name="natId">ID of the NAT for NAT Rule</param>
        /// <param name="natRuleId">ID of the NAT Rule</param>
        void GlobalInfraDeletePolicyNatRule(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Delete Policy NAT Rule under TIER_1 This API is used to delete Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 gateway for NAT Rule</param>
        /// <param name="natId">ID of the NAT for NAT Rule</param>
        /// <param name="natRuleId">ID of the NAT Rule</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeletePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// This synchronous wrapper discards the response. Failures still reach the caller as
        /// exceptions from the call below.
        /// </summary>
        void GlobalInfraDeletePolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Delete NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <returns>PolicyNatRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GlobalInfraGetPolicyNatRule(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <returns>ApiResponse of PolicyNatRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GlobalInfraGetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <returns>PolicyNatRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GlobalInfraGetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <returns>ApiResponse of PolicyNatRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// Read NAT Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>
        /// <param name="action">The statistics are aggregated according to the action specified. (optional)</param>
        /// <param name="containerClusterPath">Intent path for which the query has to be constrained to. If specified, will only return stats for the container cluster. (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point. ! &lt;br&gt; Note: whenever this field is set, container_cluster_path must also be set (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Read NAT Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>
        /// <param name="action">The statistics are aggregated according to the action specified. (optional)</param>
        /// <param name="containerClusterPath">Intent path for which the query has to be constrained to. If specified, will only return stats for the container cluster. (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point. ! &lt;br&gt; Note: whenever this field is set, container_cluster_path must also be set (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Policy NatRule Statistics for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="action">Filter NAT rule statistics by action (optional)</param>
        /// <param name="containerClusterPath">Filter NAT rule statistics by container_cluster_path (optional)</param>
        /// <param name="enforcementPointPath">Filter NAT rule statistics by enforcement_point_path (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Policy NatRule Statistics for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="action">Filter NAT rule statistics by action (optional)</param>
        /// <param name="containerClusterPath">Filter NAT rule statistics by container_cluster_path (optional)</param>
        /// <param name="enforcementPointPath">Filter NAT rule statistics by enforcement_point_path (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// List Policy NAT rules for Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult GlobalInfraListPolicyNatOnTier0(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Policy NAT rules for Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Policy NAT rules for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult GlobalInfraListPolicyNatOnTier1(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Policy NAT rules for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get the Policy NAT rules defined on the NAT Section with section id and also on the Tier-x Gateway (synchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult GlobalInfraListPolicyNatRules(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get the Policy NAT rules defined on the NAT Section with section id and also on the Tier-x Gateway (synchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get Policy NAT rules defined on Tier-0 Gateway with the NAT section specified by NAT section id (synchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult GlobalInfraListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Get Policy NAT rules defined on Tier-0 Gateway with the NAT section specified by NAT section id (synchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Policy NAT rule statistics on a Tier-0 on each locale-services (logical-router) on which the NAT section is applied. NAT rule statistics include packets and bytes processed, number of sessions for a particular logical-router that this NAT section is applied. Please note the statistics API will return statistics for both SNAT & DNAT rules. Please note statistics is available only for display purpose and it should not be used to track the changes to NAT rule statistics (synchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> It would be an UUID in this release (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult GlobalInfraListPolicyNatRulesStatisticsFromTier0(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns Policy NAT rule statistics on a Tier-0 on each locale-services (logical-router) on which the NAT section is applied. NAT rule statistics include packets and bytes processed, number of sessions for a particular logical-router that this NAT section is applied. Please note the statistics API will return statistics for both SNAT & DNAT rules. Please note statistics is available only for display purpose and it should not be used to track the changes to NAT rule statistics (synchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> It would be an UUID in this release (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// API Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult GlobalInfraListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// API Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult > GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        void GlobalInfraPatchPolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        void GlobalInfraPatchPolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// API List all NAT sections for a tier-0. Global Infra API. This API does not support include_mark_for_delete_objects parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult ListPolicyNatOnTier0(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        ApiResponse<PolicyNatListResult> ListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        PolicyNatListResult ListPolicyNatOnTier1(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        ApiResponse<PolicyNatListResult> ListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        PolicyNatRuleListResult ListPolicyNatRules(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleListResult</returns>
        ApiResponse<PolicyNatRuleListResult> ListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List T0&#39;s NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        PolicyNatRuleListResult ListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all NatRules which are configured on this NAT. For autoplumbed rules, user needs to pass query parameter auto_plumbed = true explicitly.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        ApiResponse<PolicyNatRuleListResult> ListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier0(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or replace the NatRule with given NatRule. For autoplumbed NAT we don&#39;t suggest using this API to create/update SNAT/NO_SNAT rule, use InfraTier1Nat PATCH API instead. Also, user needs to pass query parameter auto_plumbed &#x3D; true for creating NAT autoplumbed rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <returns>PolicyNatRule</returns>
        PolicyNatRule OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNATApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace a NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> CreateOrReplacePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> CreateOrReplacePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a NAT policy on a Tier-0 logical router. Specific actions to be associated with the various Tier-0 NAT rule are covered below. This API is applicable if you are using non-stateful NAT, logging, DNAT ,NO_SNAT or NO_DNAT. For stateful NAT, use POST /policy/api/v1/infra/tier-0s/{tier-0-id}/nat/USER/nat-rules/ API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> CreateOrReplacePolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a NAT policy on a Tier-0 logical router. Specific actions to be associated with the various Tier-0 NAT rule are covered below. This API is applicable if you are using non-stateful NAT, logging, DNAT ,NO_SNAT or NO_DNAT. For stateful NAT, use POST /policy/api/v1/infra/tier-0s/{tier-0-id}/nat/USER/nat-rules/ API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> CreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete NAT rule configured on a tier-1 logical router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// NAT Rule Statistics on Tier1 Get NAT rule statistics on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="natRuleId">Nat Rule identifier</param>
        /// <param name="action">Action to be performed (optional)</param>
        /// <param name="containerClusterPath">Policy Path of container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to EnforcementPoint (default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1Async(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// NAT Rule Statistics on Tier1 Get NAT rule statistics on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="natRuleId">Nat Rule identifier</param>
        /// <param name="action">Action to be performed (optional)</param>
        /// <param name="containerClusterPath">Policy Path of container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to EnforcementPoint (default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// NAT v2 on Tier1 List of all NAT rules(v2) configured on Tier-1 gateway List all NAT rules(v2) configured on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        System.Threading.Tasks.Task<PolicyNatListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1Async(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// NAT v2 on Tier1 List of all NAT rules(v2) configured on Tier-1 gateway List all NAT rules(v2) configured on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// NAT v2 Rules on Tier1 Gateway List of all NAT rules (v2) List all NAT v2/63 rules for specific NAT section configured on Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="tier1Id">Tier-1 Gateway identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesAsync(string orgId, string projectId, string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Returns paginated list of NAT rules
        /// </summary>
        /// <remarks>
        /// Paginated list of all NAT rules for a tier-1 NAT.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string cursor = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1Async(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Policy NAT Rule Statistics for Tier-1 Gateway The API gets NAT rule runtime statistics for policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule Id</param>
        /// <param name="action">Action list to query</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = default, string containerClusterPath = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Policy NAT Rule Statistics for Tier-1 Gateway The API gets NAT rule runtime statistics for policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule Id</param>
        /// <param name="action">Action list to query</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = default, string containerClusterPath = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy NAT Rule under TIER_1 This API is used to delete Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 gateway for NAT Rule</param>
        /// <param name="natId">ID of the NAT for NAT Rule</param>
        /// <param name="natRuleId">ID of the NAT Rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GlobalInfraGetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>> GlobalInfraGetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of PolicyNatRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GlobalInfraGetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NAT Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>> GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NAT Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="natId"> </param>
        /// <param name="natRuleId"> </param>
        /// <param name="action">The statistics are aggregated according to the action specified. (optional)</param>
        /// <param name="containerClusterPath">Intent path for which the query has to be constrained to. If specified, will only return stats for the container cluster. (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point. ! &lt;br&gt; Note: whenever this field is set, container_cluster_path must also be set (optional)</param>        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Policy NatRule Statistics for Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="action">Filter NAT rule statistics by action (optional)</param>
        /// <param name="containerClusterPath">Filter NAT rule statistics by container_cluster_path (optional)</param>
        /// <param name="enforcementPointPath">Filter NAT rule statistics by enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Policy NatRule Statistics for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="action">Filter NAT rule statistics by action (optional)</param>
        /// <param name="containerClusterPath">Filter NAT rule statistics by container_cluster_path (optional)</param>
        /// <param name="enforcementPointPath">Filter NAT rule statistics by enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Policy NatRule Statistics for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="action">Filter NAT rule statistics by action (optional)</param>
        /// <param name="containerClusterPath">Filter NAT rule statistics by container_cluster_path (optional)</param>
        /// <param name="enforcementPointPath">Filter NAT rule statistics by enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Policy NAT rules for Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier0Async(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Policy NAT rules for Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult>> GlobalInfraListPolicyNatOnTier0WithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Policy NAT rules for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier1Async(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the Policy NAT rules and details defined on the Tier-1 Gateway (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult>> GlobalInfraListPolicyNatOnTier1WithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the Policy NAT rules defined on the NAT Section with section id and also on the Tier-x Gateway (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the Policy NAT rules defined on the NAT Section with section id and also on the Tier-x Gateway (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult>> GlobalInfraListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Policy NAT rules defined on Tier-0 Gateway with the NAT section specified by NAT section id (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesFromTier0Async(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Policy NAT rules defined on Tier-0 Gateway with the NAT section specified by NAT section id (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult>> GlobalInfraListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Policy NAT rule statistics on a Tier-0 on each locale-services (logical-router) on which the NAT section is applied. NAT rule statistics include packets and bytes processed, number of sessions for a particular logical-router that this NAT section is applied. Please note the statistics API will return statistics for both SNAT & DNAT rules. Please note statistics is available only for display purpose and it should not be used to track the changes to NAT rule statistics (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> It would be an UUID in this release (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier0Async(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API (asynchronously) Lists NAT rule statistics per logical router from the given Tier0 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> GlobalInfraListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API (asynchronously) Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier1Async(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API (asynchronously) Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnTier0Async(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-0&#39;s Nat session. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnTier0WithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnTier1Async(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnTier1WithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleListResult> ListPolicyNatRulesAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List NatRules
        /// Returns paginated list of all NatRules for tier-1&#39;s NAT. For default Tier0 pass
        /// &#39;default&#39; as tier-0-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="natId">NAT identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleListResult>> ListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all NatRules which are configured on this NAT. For autoplumbed rules, user needs to pass query parameter auto_plumbed = true explicitly.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleListResult> ListPolicyNatRulesFromTier0Async(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all NatRules which are configured on this NAT. For autoplumbed rules, user needs to pass query parameter auto_plumbed = true explicitly.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleListResult>> ListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier0Async(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1Async(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
