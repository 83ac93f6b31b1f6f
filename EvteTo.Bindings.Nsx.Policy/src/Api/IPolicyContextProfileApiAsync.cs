/*
 * Declares the asynchronous contract for managing policy context profiles and their custom
 * attributes through an HTTP client, in three scopes told apart only by method prefix: unprefixed,
 * GlobalInfra, and OrgsOrgIdProjectsProjectIdInfra, whose methods first take orgId and projectId.
 * Every operation comes as a pair: a plain call that yields only the payload, or nothing, and a
 * WithHttpInfo call with identical parameters that yields ApiResponse of that payload type, or of
 * object when the plain call returns a bare Task. Each method ends with an optional
 * CancellationToken, so callers can add cancellation without touching other arguments. Each
 * overload taking PolicyAttributes carries [System.Obsolete] and sits beside a current overload
 * taking PolicyCustomAttributes.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Extends IApiAccessor, so any implementation must also supply what that interface declares,
    /// and code holding this interface reaches both sets of members through one reference.
    /// </summary>
    public interface IPolicyContextProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task, so a caller learns of completion or failure only by awaiting it;
        /// use the WithHttpInfo twin below when the response itself is needed. action is a free
        /// string here, not an enum, so nothing in this signature limits which values a caller
        /// sends.
        /// </summary>
        Task AddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same arguments in the same order as the call above, so switching between the
        /// two needs only a name change; the object type argument matches the plain call returning
        /// no payload.
        /// </summary>
        Task<ApiResponse<object>> AddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Obsolete twin of AddRemoveCustomAttributeAsync: same action argument, but the body is
        /// PolicyAttributes rather than PolicyCustomAttributes. The attribute has no message or
        /// error flag, so calls still build and only warn; new code should use the non-obsolete
        /// pair.
        /// </summary>
        [System.Obsolete]
        Task AddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        [System.Obsolete]
        Task<ApiResponse<object>> AddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// force and _Override are bool?, so their default is null rather than false, which lets an
        /// implementation tell an omitted flag from an explicit false; pass false when a definite
        /// false is meant.
        /// </summary>
        Task DeletePolicyContextProfileAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Every query parameter is optional and defaults to null, so a bare call supplies no
        /// filter, cursor or sort. pageSize is ulong?, so a negative size cannot be expressed.
        /// cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending and sortBy
        /// recur with the same names and types on each method here that returns
        /// PolicyContextProfileListResult.
        /// </summary>
        Task<PolicyContextProfileListResult> GetCustomAttributeAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> GetCustomAttributeWithHttpInfoAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// contextProfileId is the only required argument; the awaited value is the profile itself,
        /// while the WithHttpInfo twin returns it inside ApiResponse.
        /// </summary>
        Task<PolicyContextProfile> GetPolicyContextProfileAsync(string contextProfileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfile>> GetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// GlobalInfra form of AddRemoveCustomAttributeAsync with an identical parameter list; the
        /// scope is chosen by the method name alone, not by any argument, so a caller must pick the
        /// matching method.
        /// </summary>
        Task GlobalInfraAddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Obsolete in the GlobalInfra scope just as its unprefixed counterpart is; prefer
        /// GlobalInfraAddRemoveCustomAttributeAsync with PolicyCustomAttributes.
        /// </summary>
        [System.Obsolete]
        Task GlobalInfraAddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        [System.Obsolete]
        Task<ApiResponse<object>> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Mirrors DeletePolicyContextProfileAsync in the GlobalInfra scope, with the same nullable
        /// force and _Override flags defaulting to null.
        /// </summary>
        Task GlobalInfraDeletePolicyContextProfileAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Same filter, cursor and sort parameters in the same order as GetCustomAttributeAsync, so
        /// positional calls carry over between scopes unchanged.
        /// </summary>
        Task<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraGetCustomAttributeWithHttpInfoAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<PolicyContextProfile> GlobalInfraGetPolicyContextProfileAsync(string contextProfileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfile>> GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes nothing but the cancellation token; ProfileSupportedAttributeTypesResult is
        /// returned only by this pair and the unprefixed ListContextProfileSupportedAttributesTypes
        /// pair.
        /// </summary>
        Task<ProfileSupportedAttributeTypesResult> GlobalInfraListContextProfileSupportedAttributesTypesAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<ProfileSupportedAttributeTypesResult>> GlobalInfraListContextProfileSupportedAttributesTypesWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes hasUnsupportedAppIds right after cursor, where GetCustomAttribute puts
        /// includeMarkForDeleteObjects, so the first positional bool after cursor means different
        /// things in the two families; named arguments avoid mixing them up.
        /// </summary>
        Task<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesAsync(string cursor = default, bool? hasUnsupportedAppIds = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(string cursor = default, bool? hasUnsupportedAppIds = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Parameter list and result type are identical to GlobalInfraGetCustomAttributeAsync, so
        /// the two differ at the call site by name alone.
        /// </summary>
        Task<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// PATCH form returns a bare Task, whereas the Put counterpart below returns a
        /// PolicyContextProfile; call Put, or fetch afterwards with
        /// GlobalInfraGetPolicyContextProfileAsync, when a profile object is needed back.
        /// </summary>
        Task GlobalInfraPatchCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes only the PolicyCustomAttributes body, with no action string, unlike the AddRemove
        /// calls in this scope.
        /// </summary>
        Task GlobalInfraPatchCustomAttributeAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> GlobalInfraPatchCustomAttributeWithHttpInfoAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Obsolete PolicyAttributes form of GlobalInfraPatchCustomAttributeAsync.
        /// </summary>
        [System.Obsolete]
        Task GlobalInfraPatchCustomAttributeListAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        [System.Obsolete]
        Task<ApiResponse<object>> GlobalInfraPatchCustomAttributeListWithHttpInfoAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Put form returns Task&lt;PolicyContextProfile&gt;, giving the caller a profile object
        /// from the same call; its parameters match the Patch form exactly, with contextProfileId
        /// and the body required and _Override optional.
        /// </summary>
        Task<PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfile>> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unprefixed twin of the GlobalInfra supported-types call; no paging, filter or sort
        /// parameters are offered.
        /// </summary>
        Task<ProfileSupportedAttributeTypesResult> ListContextProfileSupportedAttributesTypesAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<ProfileSupportedAttributeTypesResult>> ListContextProfileSupportedAttributesTypesWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Same parameter order as the GlobalInfra list; hasUnsupportedAppIds and
        /// includeMarkForDeleteObjects are adjacent bool? values, so giving them positionally in
        /// the wrong order swaps their meaning without any build error.
        /// </summary>
        Task<PolicyContextProfileListResult> ListPolicyContextProfilesAsync(string cursor = default, bool? hasUnsupportedAppIds = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> ListPolicyContextProfilesWithHttpInfoAsync(string cursor = default, bool? hasUnsupportedAppIds = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Shares its full signature with GetCustomAttributeAsync, return type included.
        /// </summary>
        Task<PolicyContextProfileListResult> ListProfileSupportedAttributesAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> ListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Project scope: orgId and projectId are required and come before every other argument,
        /// including action. Each OrgsOrgIdProjectsProjectIdInfra method keeps that leading pair,
        /// and the rest of its list matches its unprefixed counterpart.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeAsync(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Obsolete project-scope form taking PolicyAttributes; prefer the PolicyCustomAttributes
        /// method above with the same orgId, projectId and action.
        /// </summary>
        [System.Obsolete]
        Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesAsync(string orgId, string projectId, string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        [System.Obsolete]
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string orgId, string projectId, string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// orgId, projectId and contextProfileId are three adjacent strings, so swapping them still
        /// compiles; named arguments guard against that.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// orgId and projectId are required strings ahead of the optional filters; everything from
        /// attributeKey on defaults to null, as in the other scopes.
        /// </summary>
        Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeAsync(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Three required strings name the profile within its org and project; the awaited value is
        /// the PolicyContextProfile.
        /// </summary>
        Task<PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paging and sort parameters follow orgId and projectId in the same order as the
        /// unprefixed ListPolicyContextProfilesAsync.
        /// </summary>
        Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesAsync(string orgId, string projectId, string cursor = default, bool? hasUnsupportedAppIds = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? hasUnsupportedAppIds = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesAsync(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfoAsync(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Project-scope PATCH returning a bare Task, paired with the Put form below that returns
        /// the profile.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Project-scope custom attribute patch; it takes only orgId, projectId and the body, with
        /// no action string.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeAsync(string orgId, string projectId, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfoAsync(string orgId, string projectId, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Obsolete project-scope counterpart taking PolicyAttributes.
        /// </summary>
        [System.Obsolete]
        Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListAsync(string orgId, string projectId, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        [System.Obsolete]
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfoAsync(string orgId, string projectId, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Project-scope Put; like the other Put methods, its WithHttpInfo twin returns ApiResponse
        /// of PolicyContextProfile rather than of object.
        /// </summary>
        Task<PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyContextProfile>> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unprefixed PATCH: contextProfileId and the body are required, _Override defaults to
        /// null, and only completion comes back.
        /// </summary>
        Task PatchCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unprefixed custom attribute patch without an action string; the form that takes an
        /// action is AddRemoveCustomAttributeAsync.
        /// </summary>
        Task PatchCustomAttributeAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PatchCustomAttributeWithHttpInfoAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);
        /// <summary>
        /// Obsolete PolicyAttributes form of PatchCustomAttributeAsync; calls still compile, with a
        /// warning.
        /// </summary>
        [System.Obsolete]
        Task PatchCustomAttributeListAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);
        [System.Obsolete]
        Task<ApiResponse<object>> PatchCustomAttributeListWithHttpInfoAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unprefixed Put returning the PolicyContextProfile; its parameters match
        /// PatchCreateOrUpdatePolicyContextProfileAsync, so switching between the two changes only
        /// the result type.
        /// </summary>
        Task<PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        Task<ApiResponse<PolicyContextProfile>> PutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _Override = default, CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
