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
    public interface IPolicyContextProfileApi : IPolicyContextProfileApiSync, IPolicyContextProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyContextProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        void AddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        void AddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes);

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes);

        /// <summary>
        /// Delete Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        void DeletePolicyContextProfile(string contextProfileId, bool? force = default, bool? _Override = default);

        /// <summary>
        /// Delete Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = default, bool? _Override = default);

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
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult GetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <returns>PolicyContextProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile GetPolicyContextProfile(string contextProfileId);

        /// <summary>
        /// Read Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> GetPolicyContextProfileWithHttpInfo(string contextProfileId);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        void GlobalInfraAddRemoveCustomAttribute(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraAddRemoveCustomAttributeWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        void GlobalInfraAddRemoveCustomAttributeValues(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// Add remove custom attribute key and values
        /// </summary>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// Delete Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <param name="force">If true, interrupts workflow and overrides object (optional, default to false)</param>
        /// <param name="_Override">If true, overrides object (optional, default to false)</param>
        /// <returns></returns>
        void GlobalInfraDeletePolicyContextProfile(string contextProfileId, bool? force = default, bool? _Override = default);

        /// <summary>
        /// Delete Policy Context Profile
        /// </summary>
        /// <param name="contextProfileId"></param>
        /// <param name="force">If true, interrupts workflow and overrides object (optional, default to false)</param>
        /// <param name="_Override">If true, overrides object (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = default, bool? _Override = default);

        /// <summary>
        /// List custom attributes
        /// </summary>
        /// <param name="attributeKey">Attribute key (optional)</param>
        /// <param name="attributeSource">Attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult GlobalInfraGetCustomAttribute(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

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
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <returns>PolicyContextProfile</returns>
        PolicyContextProfile GlobalInfraGetPolicyContextProfile(string contextProfileId);

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        ApiResponse<PolicyContextProfile> GlobalInfraGetPolicyContextProfileWithHttpInfo(string contextProfileId);

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProfileSupportedAttributeTypesResult</returns>
        ProfileSupportedAttributeTypesResult GlobalInfraListContextProfileSupportedAttributesTypes();

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProfileSupportedAttributeTypesResult</returns>
        ApiResponse<ProfileSupportedAttributeTypesResult> GlobalInfraListContextProfileSupportedAttributesTypesWithHttpInfo();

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
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult GlobalInfraListPolicyContextProfiles(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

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
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesWithHttpInfo(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns paginated list of Context Profile's supported attributes. Parameters:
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
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult GlobalInfraListProfileSupportedAttributes(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="ProfileSupportedAttributeTypesResult" /></returns>
        EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult ListContextProfileSupportedAttributesTypes();

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="ApiResponse" />: ProfileSupportedAttributeTypesResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult> ListContextProfileSupportedAttributesTypesWithHttpInfo();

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
        /// <returns><see cref="PolicyContextProfileListResult" /></returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListPolicyContextProfiles(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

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
        /// <returns><see cref="ApiResponse" />: PolicyContextProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListPolicyContextProfilesWithHttpInfo(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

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
        /// <returns><see cref="PolicyContextProfileListResult" /></returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListProfileSupportedAttributes(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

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
        /// <returns><see cref="ApiResponse" />: PolicyContextProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListProfileSupportedAttributesWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Add or remove the custom attributes associated with the context profiles in a specific project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Add or remove the custom attributes associated with the context profiles in a specific project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns><see cref="ApiResponse" />: void</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfo(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// This obsolete wrapper discards the response. Failures reach the caller only as
        /// exceptions thrown by the WithHttpInfo call.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes);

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
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfo(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?));

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?));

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
        /// <returns>PolicyContextProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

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
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfo(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>PolicyContextProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile(string orgId, string projectId, string contextProfileId);

        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId);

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
        /// <returns>PolicyContextProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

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
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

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
        /// <returns>PolicyContextProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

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
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfo(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null);

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null);

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// Create or fully replace a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null);
        #endregion Synchronous Operations
    }
}
