/*
 * Declares the task-based contract for a client that creates, replaces, deletes, lists, patches,
 * reads and revises IDS gateway policies and their rules. It has 24 operations, each offered as a
 * pair. The plain method yields the model type, or only a completed Task. Its WithHttpInfo twin
 * yields the same call's result wrapped in ApiResponse<T>. Policies are addressed by domainId and
 * policyId, and rules by those two plus ruleId. Twelve operations carry a GlobalInfra prefix and
 * repeat the other twelve signature for signature, and the contract expresses no required call
 * order or shared state.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Any implementer must supply all 48 members below plus whatever IApiAccessor requires. Adding
    /// or reordering parameters here breaks every implementation and every positional caller at
    /// compile time.
    /// </summary>
    public interface IPolicyIDSGatewayApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The caller supplies policyId separately from the body, so both must be set for one call.
        /// The return type matches the body type, IdsGatewayPolicy, so a caller can keep working
        /// with the returned object.
        /// </summary>
        Task<IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the WithHttpInfo form of the call above, with the same arguments, the same order
        /// and the same defaults. It returns ApiResponse&lt;IdsGatewayPolicy&gt; instead of the
        /// bare model, and every other pair in this interface follows the same pattern.
        /// </summary>
        Task<ApiResponse<IdsGatewayPolicy>> CreateOrReplaceIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Rule calls need ruleId in addition to domainId and policyId, so a rule is always named
        /// inside a specific policy. The method returns IdsRule, the same type as its body.
        /// </summary>
        Task<IdsRule> CreateOrReplaceIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsRule>> CreateOrReplaceIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// The method returns a bare Task, so awaiting it reports only completion or a thrown
        /// exception. Callers that need anything about the response must use the WithHttpInfo twin,
        /// which yields ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeleteIdsGatewayPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task DeleteIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Its parameter list is identical to CreateOrReplaceIdsGatewayPolicyAsync. Switching a
        /// call between the GlobalInfra and unprefixed forms needs only the method name changed.
        /// Nothing in the types stops the wrong one being chosen.
        /// </summary>
        Task<IdsGatewayPolicy> GlobalInfraCreateOrReplaceIdsGatewayPolicyAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsGatewayPolicy>> GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        Task<IdsRule> GlobalInfraCreateOrReplaceIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsRule>> GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        Task GlobalInfraDeleteIdsGatewayPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> GlobalInfraDeleteIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task GlobalInfraDeleteIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> GlobalInfraDeleteIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Only domainId is required. Cursor, the flags, includedFields, pageSize, sortAscending
        /// and sortBy are nullable and default to null, so a caller sets just what it needs. The
        /// pageSize parameter is ulong?, so it cannot carry a negative value.
        /// </summary>
        Task<IdsGatewayPolicyListResult> GlobalInfraListIdsGatewayPoliciesAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsGatewayPolicyListResult>> GlobalInfraListIdsGatewayPoliciesWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the policy list, this method has no includeRuleCount. After
        /// includeMarkForDeleteObjects the next parameter is the string includedFields, so
        /// positional arguments copied from the policy list would shift. Named arguments avoid that
        /// mismatch.
        /// </summary>
        Task<IdsRuleListResult> GlobalInfraListIdsGatewayRulesAsync(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsRuleListResult>> GlobalInfraListIdsGatewayRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch call returns a plain Task with no model, unlike create-or-replace and revise.
        /// A caller that needs the resulting policy must read it back with a separate call.
        /// </summary>
        Task GlobalInfraPatchIdsGatewayPolicyAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> GlobalInfraPatchIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        Task GlobalInfraPatchIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> GlobalInfraPatchIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        Task<IdsGatewayPolicy> GlobalInfraReadIdsGatewayPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsGatewayPolicy>> GlobalInfraReadIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task<IdsRule> GlobalInfraReadIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsRule>> GlobalInfraReadIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise takes two extra optional strings, anchorPath and operation, which both default to
        /// null. It returns the policy model, just as create-or-replace does.
        /// </summary>
        Task<IdsGatewayPolicy> GlobalInfraReviseIdsGatewayPolicyAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsGatewayPolicy>> GlobalInfraReviseIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        Task<IdsRule> GlobalInfraReviseIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsRule>> GlobalInfraReviseIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the unprefixed counterpart of GlobalInfraListIdsGatewayPoliciesAsync, with
        /// identical parameters and defaults.
        /// </summary>
        Task<IdsGatewayPolicyListResult> ListIdsGatewayPoliciesAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsGatewayPolicyListResult>> ListIdsGatewayPoliciesWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        Task<IdsRuleListResult> ListIdsGatewayRulesAsync(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsRuleListResult>> ListIdsGatewayRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// This method takes the same arguments as CreateOrReplaceIdsGatewayPolicyAsync but returns
        /// no model.
        /// </summary>
        Task PatchIdsGatewayPolicyAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PatchIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, CancellationToken cancellationToken = default);
        Task PatchIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PatchIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// A read needs only the ids and no body, and it returns the single policy model.
        /// </summary>
        Task<IdsGatewayPolicy> ReadIdsGatewayPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsGatewayPolicy>> ReadIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        Task<IdsRule> ReadIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsRule>> ReadIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Its signature matches GlobalInfraReviseIdsGatewayPolicyAsync. Setting anchorPath or
        /// operation is optional in both.
        /// </summary>
        Task<IdsGatewayPolicy> ReviseIdsGatewayPolicyAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<IdsGatewayPolicy>> ReviseIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        Task<IdsRule> ReviseIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every method here ends with a CancellationToken that defaults to
        /// default(CancellationToken). That token never signals, so a caller that omits it cannot
        /// cancel the operation.
        /// </summary>
        Task<ApiResponse<IdsRule>> ReviseIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
    }
}
