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
    public interface IPolicyBridgeFirewallApi : IPolicyBridgeFirewallApiSync, IPolicyBridgeFirewallApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBridgeFirewallApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy CreateOrReplaceBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy);

        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy > CreateOrReplaceBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy);

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule CreateOrReplaceBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > CreateOrReplaceBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns></returns>
        void DeleteBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId);

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId);

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        void DeleteBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId);

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId);

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy GetBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId);

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy > GetBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId);

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GetBridgeFirewallPolicyStatistics(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult > GetBridgeFirewallPolicyStatisticsWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule GetBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId);

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > GetBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId);

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult GetBridgeFirewallRuleStatistics(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult > GetBridgeFirewallRuleStatisticsWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult ListBridgeFirewallPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult > ListBridgeFirewallPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.RuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RuleListResult ListBridgeFirewallRules(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.RuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RuleListResult > ListBridgeFirewallRulesWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns></returns>
        void PatchBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy);

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy);

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns></returns>
        void PatchBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy ReviseBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy);

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy > ReviseBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy);

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Rule ReviseBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > ReviseBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBridgeFirewallApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> CreateOrReplaceBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>> CreateOrReplaceBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> CreateOrReplaceBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> CreateOrReplaceBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> GetBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>> GetBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetBridgeFirewallPolicyStatisticsAsync(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GetBridgeFirewallPolicyStatisticsWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GetBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GetBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetBridgeFirewallRuleStatisticsAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GetBridgeFirewallRuleStatisticsWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult> ListBridgeFirewallPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult>> ListBridgeFirewallPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.RuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListBridgeFirewallRulesAsync(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.RuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> ListBridgeFirewallRulesWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> ReviseBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>> ReviseBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> ReviseBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
