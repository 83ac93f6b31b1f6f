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
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyContextProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyContextProfileAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Context Profiles with Custom Attributes Returns Context Profiles with Custom Attributes scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context Profile attribute key (optional)</param>
        /// <param name="attributeSource">Context Profile attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> GetCustomAttributeAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List custom attributes for policy context profiles
        /// </summary>
        /// <param name="attributeKey">Attribute key (optional)</param>
        /// <param name="attributeSource">Attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> GetCustomAttributeWithHttpInfoAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> GetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>> GetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeAsync(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeValuesAsync(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <param name="force">If true, interrupts workflow and overrides object (optional, default to false)</param>
        /// <param name="_Override">If true, overrides object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyContextProfileAsync(string contextProfileId, bool? force = default, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <param name="force">If true, interrupts workflow and overrides object (optional, default to false)</param>
        /// <param name="_Override">If true, overrides object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read all custom attributes or a specified custom attribute. Parameters:
        /// attribute_key, attribute_source are optional.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in
        /// query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read all custom attributes or a specified custom attribute. Parameters:
        /// attribute_key, attribute_source are optional.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in
        /// query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraGetCustomAttributeWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        System.Threading.Tasks.Task<PolicyContextProfile> GlobalInfraGetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyContextProfile>> GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProfileSupportedAttributeTypesResult</returns>
        System.Threading.Tasks.Task<ProfileSupportedAttributeTypesResult> GlobalInfraListContextProfileSupportedAttributesTypesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProfileSupportedAttributeTypesResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfileSupportedAttributeTypesResult>> GlobalInfraListContextProfileSupportedAttributesTypesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns paginated list of Context Profiles If included_fields is specified in the
        /// request, response will contain only the specified attribute(s)(field(s)) along with
        /// resource_type for resource objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in
        /// query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns paginated list of Context Profiles If included_fields is specified in the
        /// request, response will contain only the specified attribute(s)(field(s)) along with
        /// resource_type for resource objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in
        /// query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace PolicyContextProfile. This operation is the same as a PATCH operation. If a PolicyContextProfile with the context-profile-id is not already present, create a new PolicyContextProfile. If it already exists, replace the PolicyContextProfile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Please use the HTTP request header X-Allow-Overwrite instead (optional)</param>
        /// <returns><see cref="ApiResponse" />: Custom signature schema which can be shared across policy objects.</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProfileSupportedAttributeTypesResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult> ListContextProfileSupportedAttributesTypesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProfileSupportedAttributeTypesResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult>> ListContextProfileSupportedAttributesTypesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all PolicyContextProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds">Return only Context profiles with unsupported Application(L7) attributes (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListPolicyContextProfilesAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all PolicyContextProfiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds">Return only Context profiles with unsupported Application(L7) attributes (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> ListPolicyContextProfilesWithHttpInfoAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all PolicyContextProfiles attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Filter by attribute key of Profile Attribute (optional)</param>
        /// <param name="attributeSource">Filter by attribute source  - POLICY_API or CUSTOM_ATTRIBUTES (optional)</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListProfileSupportedAttributesAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all PolicyContextProfiles attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Filter by attribute key of Profile Attribute (optional)</param>
        /// <param name="attributeSource">Filter by attribute source  - POLICY_API or CUSTOM_ATTRIBUTES (optional)</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> ListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add or remove the custom attributes associated with the context profiles in a specific project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a POST to .../custom-attributes/default. The attribute-values variant below posts
        /// to .../custom-attributes without "/default", so the two calls must not share a path
        /// string.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This obsolete async wrapper awaits the WithHttpInfo call and discards the response.
        /// Cancellation is passed straight through.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Perform action on attribute values of a custom-attribute. Note: If a policy
        /// context profile uses the given custom-attribute (is from the same project), then
        /// after the API call new attribute values that have been added to the
        /// custom-attribute will become part of the context-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read custom-attributes of created by users. This is a paginated api. &lt;br&gt; Note 1: Pre-defined attribute keys are not included even though pre-defined attribute keys can have attribute values set by the users &lt;br&gt; Note 2: Read-only attributes like Entity Type like VirtualMachine, VirtualNetworkInterface, Segment, CloudProvider etc are not included
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get default attribute list result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> [Tenant only] Indicates the data source for profile attribute value override. Supported sources include ENFORCEMENT_POINT, AGENT and EVENT_PROCESSOR. Profile attribute from the given source  will take precedence over attribute of same key with lower priority. ENFORCEMENT_POINT will have higher priority over AGENT, followed by EVENT_PROCESSOR. (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>Task of PolicyContextProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get list of all policy context profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> [Tenant only] If set to true then get list of only those policy context profiles which contain unsupported app-ids. Otherwise, get list policy context profiles in this tenant. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesAsync(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get list of all policy context profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> [Tenant only] If set to true then get list of only those policy context profiles which contain unsupported app-ids. Otherwise, get list policy context profiles in this tenant. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Get list of policy context profile supported attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> [Tenant only] Indicates the data source for profile attribute value override. Supported sources include ENFORCEMENT_POINT, AGENT and EVENT_PROCESSOR. Profile attribute from the given source  will take precedence over attribute of same key with lower priority. ENFORCEMENT_POINT will have higher priority over AGENT, followed by EVENT_PROCESSOR. (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesAsync(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// <para>Create or replace the ContextProfile specified by context-profile-id.</para>
        /// </summary>
        /// <param name="contextProfileId">The id of context-profile object</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Keep overridden flag in this configuration (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        /// <see cref="IPolicyContextProfileApi"/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>> PutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
