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
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSGatewayApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy GlobalInfraCreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraCreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule);

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule);

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteIdsGatewayPolicy(string domainId, string policyId);

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteIdsGatewayRule(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsGatewayPolicyListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult GlobalInfraListIdsGatewayPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> GlobalInfraListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsRuleListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult GlobalInfraListIdsGatewayRules(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> GlobalInfraListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns></returns>
        void GlobalInfraPatchIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="ruleId">The ID of the DistributedIdsGatewayRule entity.(required)</param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        void GlobalInfraPatchIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule);

        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule);

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <returns>IdsGatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy GlobalInfraReadIdsGatewayPolicy(string domainId, string policyId);

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <returns>IdsRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraReadIdsGatewayRule(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>IdsGatewayPolicy</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy GlobalInfraReviseIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise IDS gateway rule in the IDS service policy attached to the paths passed to this URI. If the IDS gateway rule already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>IdsRule</returns>
        EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraReviseIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Reviseing the IDS/IPS policy rule. A new rule could be inserted before or after an existing rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Policy rule path of the rule to be inserted before or after as defined in &#39;operation&#39; field (optional)</param>
        /// <param name="operation">Insert operation (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        ApiResponse<IdsRule> GlobalInfraReviseIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default(string), string operation = default(string));

        /// <summary>
        /// Returns IDS gateway policies
        /// </summary>
        /// <remarks>
        /// Paginated list of all IPS gateway policies for infra.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include policy rule counts in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsGatewayPolicyListResult</returns>
        IdsGatewayPolicyListResult ListIdsGatewayPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns IDS gateway policies
        /// </summary>
        /// <remarks>
        /// Paginated list of all IPS gateway policies for infra.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include policy rule counts in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicyListResult</returns>
        ApiResponse<IdsGatewayPolicyListResult> ListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all IDS rules
        /// </summary>
        /// <remarks>
        /// Paginated list of all IDS rules for a policy.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsRuleListResult</returns>
        IdsRuleListResult ListIdsGatewayRules(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all IDS rules
        /// </summary>
        /// <remarks>
        /// Paginated list of all IDS rules for a policy.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        ApiResponse<IdsRuleListResult> ListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Updates or add IDS/IPS policy
        /// </summary>
        /// <remarks>
        /// Update IDS/IPS policy for a specified domain.Only the values to be updated need to be specified.Object &#39;_revision&#39; property must be specified for concurrency control.Object immutable properties (if any), if included in the request body, must contain unmodified values.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns></returns>
        void PatchIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);

        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        ApiResponse<IdsGatewayPolicy> ReviseIdsGatewayPolicyWithHttpInfo (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Resource path of the resource before which the policy resource needs to be inserted for revising, needed when used along with insert_before/insert_after (optional)</param>
        /// <param name="operation">Operation performed on entity provided in payload.</param> (optional)
        /// <returns>IdsGatewayPolicy</returns>
        IdsGatewayPolicy ReviseIdsGatewayPolicy (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Resource path of the resource before which the policy resource needs to be inserted for revising, needed when used along with insert_before/insert_after (optional)</param>
        /// <param name="operation">Operation performed on entity provided in payload.</param> (optional)
        /// <returns>IdsRule</returns>
        IdsRule ReviseIdsGatewayRule (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <returns>ApiResponse of IdsRule</returns>
        ApiResponse<IdsRule> ReviseIdsGatewayRuleWithHttpInfo (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSGatewayApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraCreateOrReplaceIdsGatewayPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>> GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraCreateOrReplaceIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIdsGatewayPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API call:DELETE /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="ruleId">The ID of the DistributedIdsGatewayRule entity.(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> GlobalInfraListIdsGatewayPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult>> GlobalInfraListIdsGatewayPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> GlobalInfraListIdsGatewayRulesAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>> GlobalInfraListIdsGatewayRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchIdsGatewayPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReadIdsGatewayPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>> GlobalInfraReadIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraReadIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> GlobalInfraReadIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReviseIdsGatewayPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>> GlobalInfraReviseIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reviseing the IDS/IPS policy rule. A new rule could be inserted before or after an existing rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Policy rule path of the rule to be inserted before or after as defined in &#39;operation&#39; field (optional)</param>
        /// <param name="operation">Insert operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> GlobalInfraReviseIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reviseing the IDS/IPS policy rule. A new rule could be inserted before or after an existing rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Policy rule path of the rule to be inserted before or after as defined in &#39;operation&#39; field (optional)</param>
        /// <param name="operation">Insert operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> GlobalInfraReviseIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IDS gateway policies
        /// </summary>
        /// <remarks>
        /// Paginated list of all IPS gateway policies for infra.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include policy rule counts in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<IdsGatewayPolicyListResult> ListIdsGatewayPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IDS gateway policies
        /// </summary>
        /// <remarks>
        /// Paginated list of all IPS gateway policies for infra.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include policy rule counts in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsGatewayPolicyListResult>> ListIdsGatewayPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all IDS rules
        /// </summary>
        /// <remarks>
        /// Paginated list of all IDS rules for a policy.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<IdsRuleListResult> ListIdsGatewayRulesAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all IDS rules
        /// </summary>
        /// <remarks>
        /// Paginated list of all IDS rules for a policy.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRuleListResult>> ListIdsGatewayRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        System.Threading.Tasks.Task<IdsGatewayPolicy> ReviseIdsGatewayPolicyAsync (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Resource path of the resource before which the policy resource needs to be inserted for revising, needed when used along with insert_before/insert_after (optional)</param>
        /// <param name="operation">Operation performed on entity provided in payload.</param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsGatewayPolicy>> ReviseIdsGatewayPolicyWithHttpInfoAsync (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> ReviseIdsGatewayRuleAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> ReviseIdsGatewayRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
