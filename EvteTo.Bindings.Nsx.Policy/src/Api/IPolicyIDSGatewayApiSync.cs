/*
 * Declares the blocking counterpart of the task-based IDS gateway contract, with the same 24
 * operations as 48 methods. Each method keeps its async twin's name without the Async suffix and
 * has no CancellationToken. It returns the model directly, or void where the async form returns a
 * bare Task. As in the async contract, each operation pairs a plain method with a WithHttpInfo
 * method returning ApiResponse<T>. The GlobalInfra-prefixed methods repeat the unprefixed ones
 * signature for signature.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Implementers must provide all 48 members plus IApiAccessor's. Keeping this list aligned with
    /// the async interface keeps the two call styles interchangeable for callers.
    /// </summary>
    public interface IPolicyIDSGatewayApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The method blocks until it returns the IdsGatewayPolicy. The policyId argument and the
        /// body are passed separately.
        /// </summary>
        IdsGatewayPolicy CreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        ApiResponse<IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        IdsRule CreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<IdsRule> CreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        /// <summary>
        /// The method returns void, so success is signalled only by returning without an exception.
        /// Use DeleteIdsGatewayPolicyWithHttpInfo to get an ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteIdsGatewayPolicy(string domainId, string policyId);
        ApiResponse<object> DeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        void DeleteIdsGatewayRule(string domainId, string policyId, string ruleId);
        ApiResponse<object> DeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        /// <summary>
        /// Its parameters are identical to CreateOrReplaceIdsGatewayPolicy, so the two forms differ
        /// only in name at the call site.
        /// </summary>
        IdsGatewayPolicy GlobalInfraCreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        ApiResponse<IdsGatewayPolicy> GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        IdsRule GlobalInfraCreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<IdsRule> GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        void GlobalInfraDeleteIdsGatewayPolicy(string domainId, string policyId);
        ApiResponse<object> GlobalInfraDeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        void GlobalInfraDeleteIdsGatewayRule(string domainId, string policyId, string ruleId);
        ApiResponse<object> GlobalInfraDeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        /// <summary>
        /// Only domainId is required, and the other filters and paging values default to null. The
        /// pageSize parameter is ulong?, so it admits no negative size.
        /// </summary>
        IdsGatewayPolicyListResult GlobalInfraListIdsGatewayPolicies(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<IdsGatewayPolicyListResult> GlobalInfraListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// There is no includeRuleCount here. The fourth parameter is includedFields rather than a
        /// bool?, so positional calls modelled on the policy list will not line up.
        /// </summary>
        IdsRuleListResult GlobalInfraListIdsGatewayRules(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<IdsRuleListResult> GlobalInfraListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// The patch method returns void, so a caller wanting the updated policy must read it back
        /// with a separate call.
        /// </summary>
        void GlobalInfraPatchIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        ApiResponse<object> GlobalInfraPatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        void GlobalInfraPatchIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<object> GlobalInfraPatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        IdsGatewayPolicy GlobalInfraReadIdsGatewayPolicy(string domainId, string policyId);
        ApiResponse<IdsGatewayPolicy> GlobalInfraReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        IdsRule GlobalInfraReadIdsGatewayRule(string domainId, string policyId, string ruleId);
        ApiResponse<IdsRule> GlobalInfraReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        /// <summary>
        /// Revise adds optional anchorPath and operation strings, both null by default, and returns
        /// the policy.
        /// </summary>
        IdsGatewayPolicy GlobalInfraReviseIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default);
        ApiResponse<IdsGatewayPolicy> GlobalInfraReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default);
        IdsRule GlobalInfraReviseIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default);
        ApiResponse<IdsRule> GlobalInfraReviseIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default);
        IdsGatewayPolicyListResult ListIdsGatewayPolicies(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<IdsGatewayPolicyListResult> ListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Its parameters and defaults are identical to GlobalInfraListIdsGatewayRules.
        /// </summary>
        IdsRuleListResult ListIdsGatewayRules(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<IdsRuleListResult> ListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        void PatchIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        ApiResponse<object> PatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        /// <summary>
        /// Patching a rule needs all three ids plus the IdsRule body, and it returns nothing.
        /// </summary>
        void PatchIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
        ApiResponse<object> PatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        IdsGatewayPolicy ReadIdsGatewayPolicy(string domainId, string policyId);
        ApiResponse<IdsGatewayPolicy> ReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        IdsRule ReadIdsGatewayRule(string domainId, string policyId, string ruleId);
        ApiResponse<IdsRule> ReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        /// <summary>
        /// Its signature matches GlobalInfraReviseIdsGatewayPolicy.
        /// </summary>
        IdsGatewayPolicy ReviseIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default);
        ApiResponse<IdsGatewayPolicy> ReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default);
        IdsRule ReviseIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default);
        /// <summary>
        /// This is the last WithHttpInfo pair. It returns ApiResponse&lt;IdsRule&gt; for the same
        /// revise arguments as ReviseIdsGatewayRule.
        /// </summary>
        ApiResponse<IdsRule> ReviseIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default);
    }
}
