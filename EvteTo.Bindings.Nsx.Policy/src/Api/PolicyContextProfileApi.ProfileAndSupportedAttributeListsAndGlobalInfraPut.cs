using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyContextProfileApiAsync
    {

        /// <summary>
        /// Create or replace PolicyContextProfile. This operation is the same as a PATCH operation. If a PolicyContextProfile with the context-profile-id is not already present, create a new PolicyContextProfile. If it already exists, replace the PolicyContextProfile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Please use the HTTP request header X-Allow-Overwrite instead (optional)</param>
        /// <returns><see cref="ApiResponse" />: Custom signature schema which can be shared across policy objects.</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");

            // A fresh RequestOptions per call keeps headers, path and query values from one
            // request out of the next, since every step below only adds to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so both the request content type and the accepted response
            // type are JSON.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };
            // The selected content type may be null, and the header is then left out rather than
            // sent empty.
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            // The value fills the {context-profile-id} placeholder in the PUT path; null was
            // already rejected above, so this always has a value.
            request_options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("context-profile-id", contextProfileId));

            // Only a non-null flag is sent as the "override" query parameter; leaving it null
            // sends nothing and the server applies its own default.
            if (_Override != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            }

            // The profile object becomes the PUT body; it replaces any existing profile with the
            // same id rather than merging into it.
            request_options.Data = policyContextProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // For example, user "user" with password "pw" gives "Basic dXNlcjpwdw==".
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is read twice, once for the check and once for the header, and
                // goes under its own "ApiKeyAuth" header name.
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as Basic above, and
                // it is added after it. A configuration holding both credentials therefore reaches
                // this line with that header already present.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", request_options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status, and the
            // caller must inspect it; a factory that returns null for a response also lets it
            // through.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraPutCreateOrUpdatePolicyContextProfile", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as the deserialized profile.
            return response;
        }

        /// <summary>
        /// Create or replace PolicyContextProfile. This operation is the same as a PATCH operation. If a PolicyContextProfile with the context-profile-id is not already present, create a new PolicyContextProfile. If it already exists, replace the PolicyContextProfile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Please use the HTTP request header X-Allow-Overwrite instead (optional)</param>
        /// <returns><see cref="ApiResponse" />: Custom signature schema which can be shared across policy objects.</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");

            // A fresh RequestOptions per call keeps headers, path and query values from one
            // request out of the next, since every step below only adds to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so both the request content type and the accepted response
            // type are JSON.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };
            // The selected content type may be null, and the header is then left out rather than
            // sent empty.
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            // The value fills the {context-profile-id} placeholder in the PUT path; null was
            // already rejected above, so this always has a value.
            request_options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("context-profile-id", contextProfileId));

            // Only a non-null flag is sent as the "override" query parameter; leaving it null
            // sends nothing and the server applies its own default.
            if (_Override != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override));
            }

            // The profile object becomes the PUT body; it replaces any existing profile with the
            // same id rather than merging into it.
            request_options.Data = policyContextProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // For example, user "user" with password "pw" gives "Basic dXNlcjpwdw==".
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is read twice, once for the check and once for the header, and
                // goes under its own "ApiKeyAuth" header name.
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as Basic above, and
                // it is added after it. A configuration holding both credentials therefore reaches
                // this line with that header already present.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", request_options, this.Configuration);

            // With no ExceptionFactory set, the response is returned whatever its status, and the
            // caller must inspect it; a factory that returns null for a response also lets it
            // through.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraPutCreateOrUpdatePolicyContextProfile", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as the deserialized profile.
            return response;
        }

        /// <summary>
        /// Create or replace PolicyContextProfile. This operation is the same as a PATCH operation. If a PolicyContextProfile with the context-profile-id is not already present, create a new PolicyContextProfile. If it already exists, replace the PolicyContextProfile with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Please use the HTTP request header X-Allow-Overwrite instead (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile GlobalInfraPutCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="ProfileSupportedAttributeTypesResult" /></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult ListContextProfileSupportedAttributesTypes()
        {
            // This convenience form drops the status and headers and keeps only the deserialized
            // body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult> localVarResponse = ListContextProfileSupportedAttributesTypesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="ApiResponse" />: ProfileSupportedAttributeTypesResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult> ListContextProfileSupportedAttributesTypesWithHttpInfo()
        {
            // This GET carries no body, so no path, query or data values are set beyond headers
            // and authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET has no body. The null check below then leaves
            // Content-Type unset whenever no type is selected from an empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are included only when both username and password are
                // non-empty; an empty password never yields a header ending in a bare colon.
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header shares the "Authorization" name with Basic, and is added second when
                // both are configured.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult>("/infra/context-profiles/attribute-types", request_options, this.Configuration);

            // When no factory is set, error responses come back to the caller unthrown.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListContextProfileSupportedAttributesTypes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProfileSupportedAttributeTypesResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult> ListContextProfileSupportedAttributesTypesAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on this task do not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult> localVarResponse = await ListContextProfileSupportedAttributesTypesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the information about profiles and its attribute types that support the start and end ports property. Following are the supported profiles and its attributes:.  1) PrefixListProfile but doesn&#x27;t support start and end ports.Use AttributeSet instead. 2) AttributeSet, support start and end ports for all the attributes.  3) AttributeReflectorProfile - Supports AVI_POOL_CONFIG attribute that supports Start and End ports. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProfileSupportedAttributeTypesResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult>> ListContextProfileSupportedAttributesTypesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the asynchronous form of the same GET. It must stay in step with the
            // synchronous version in headers, authentication and path.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic; bearer is added after it when both are configured.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ProfileSupportedAttributeTypesResult>("/infra/context-profiles/attribute-types", request_options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here matches the synchronous version, so one factory
            // handles both forms alike.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListContextProfileSupportedAttributesTypes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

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
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListPolicyContextProfiles(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every filter is passed through unchanged. Null values are dropped before the
            // request, so the server defaults apply, such as a page size of 1000 and excluding
            // objects marked for deletion.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = ListPolicyContextProfilesWithHttpInfo(cursor, hasUnsupportedAppIds, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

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
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListPolicyContextProfilesWithHttpInfo(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This builds the paged list request; only non-null arguments become query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            // The cursor is opaque and comes from the previous result page. Passing null requests
            // the first page.
            if (cursor != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (hasUnsupportedAppIds != null)
            {
                // Only a non-null value is sent, so null means no filtering on unsupported
                // application attributes, which is distinct from sending false.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("has_unsupported_app_ids", hasUnsupportedAppIds));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Leaving this null relies on the server default of false rather than sending it
                // explicitly.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // This is passed as one comma-separated string and is not split or validated here.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The page size is a ulong, so it can never be negative. The server may still
                // return fewer entries than requested.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Null leaves the sort direction to the server; it is not treated as false.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with a non-empty username and password.
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" name as Basic and is added after it.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles", request_options, this.Configuration);

            // Without a factory, non-success responses are returned to the caller rather than
            // thrown.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListPolicyContextProfiles", response);
                if (exception != null) throw exception;
            }

            return response;
        }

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
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListPolicyContextProfilesAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the deserialized page is returned. Any paging value the result carries must be
            // read from it to request the next page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await ListPolicyContextProfilesWithHttpInfoAsync(cursor, hasUnsupportedAppIds, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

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
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> ListPolicyContextProfilesWithHttpInfoAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This asynchronous version must send the same query names as the synchronous one; the
            // server matches them by these exact snake_case names.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            // A null cursor starts from the first page.
            if (cursor != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (hasUnsupportedAppIds != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("has_unsupported_app_ids", hasUnsupportedAppIds));
            }
            if (includeMarkForDeleteObjects != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong type rules out negative sizes before the request is sent; null defers
                // to the server default of 1000.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header shares its name with the Basic header above.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles", request_options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the synchronous list call.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListPolicyContextProfiles", response);
                if (exception != null) throw exception;
            }

            return response;
        }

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
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListProfileSupportedAttributes(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This call returns the same list result type as the profile listing, but reads it
            // from the attributes endpoint.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = ListProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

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
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListProfileSupportedAttributesWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The attribute listing accepts two extra filters, key and source, ahead of the usual
            // paging parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            if (attributeKey != null)
            {
                // The key filter is sent as given; null means no key filter.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_key", attributeKey));
            }
            if (attributeSource != null)
            {
                // Per the parameter description, the source filter takes POLICY_API or
                // CUSTOM_ATTRIBUTES. The string is not checked here, so other values reach the
                // server unchanged.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_source", attributeSource));
            }
            if (cursor != null)
            {
                // The cursor comes from the previous page of this same listing; null starts from
                // the first page.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A null page size defers to the server default of 1000.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header has the same name as the Basic header above.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles/attributes", request_options, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListProfileSupportedAttributes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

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
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The attribute listing accepts two extra filters, key and source, ahead of the usual
            // paging parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            if (attributeKey != null)
            {
                // The key filter is sent as given; null means no key filter.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_key", attributeKey));
            }
            if (attributeSource != null)
            {
                // Per the parameter description, the source filter takes POLICY_API or
                // CUSTOM_ATTRIBUTES. The string is not checked here, so other values reach the
                // server unchanged.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_source", attributeSource));
            }
            if (cursor != null)
            {
                // The cursor comes from the previous page of this same listing; null starts from
                // the first page.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A null page size defers to the server default of 1000.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header has the same name as the Basic header above.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/global-infra/context-profiles/attributes", request_options, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraListProfileSupportedAttributes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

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
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListProfileSupportedAttributesAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is kept; the status and headers are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await ListProfileSupportedAttributesWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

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
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> ListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This must mirror the synchronous attribute listing in query names and endpoint path.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            if (attributeKey != null)
            {
                // Null means the key filter is not sent.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_key", attributeKey));
            }
            if (attributeSource != null)
            {
                // This value is not validated locally before it is sent.
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_source", attributeSource));
            }
            if (cursor != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic, and added after it.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles/attributes", request_options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is called with the same operation name as the synchronous attribute
            // listing.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListProfileSupportedAttributes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Add or remove the custom attributes associated with the context profiles in a specific project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // The response is discarded, so without an ExceptionFactory a failed call returns
            // silently.
            OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfo(orgId, projectId, action, policyCustomAttributes);
        }

        /// <summary>
        /// Add or remove the custom attributes associated with the context profiles in a specific project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns><see cref="ApiResponse" />: void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfo(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");

            // All four arguments were checked for null above, so every path and query value below
            // is present.
            EvteTo.Binding.OpenApi.Client.RequestOptions request_options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The custom attributes travel as a JSON POST body.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };
            var request_options_content_type = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (request_options_content_type != null)
                request_options.HeaderParameters.Add("Content-Type", request_options_content_type);

            var request_options_accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (request_options_accept != null)
                request_options.HeaderParameters.Add("Accept", request_options_accept);

            // Both placeholders in the project-scoped path must be filled; a missing one would
            // leave a literal {org-id} or {project-id} in the URL.
            request_options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            request_options.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));

            // Unlike the optional filters elsewhere, "action" is always sent because it is
            // required. Its value is not restricted here and decides on the server whether
            // attributes are added or removed.
            request_options.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action));

            // The attributes object is the POST body, and the same body serves both adding and
            // removing.
            request_options.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with a non-empty username and password.
                request_options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" header name as Basic, and added after it.
                request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", request_options, this.Configuration);

            // The response type is object because no body is expected, so the factory is the only
            // place a failure can surface as an exception.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute", response);
                if (exception != null) throw exception;
            }

            return response;
        }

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
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped, so without an ExceptionFactory a failed
            // call completes without error.
            await OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfoAsync(orgId, projectId, action, policyCustomAttributes, cancellationToken).ConfigureAwait(false);

        }

    }
}
