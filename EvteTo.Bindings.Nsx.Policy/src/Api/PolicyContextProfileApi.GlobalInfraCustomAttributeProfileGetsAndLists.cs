using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using HttpMethod = EvteTo.Binding.OpenApi.Client.HttpMethod;
using NPSecureString = System.Security.SecureString;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi
    {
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
        public ApiResponse<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this call is a GET with no request body, so there is no
            // content type to offer.
            String[] _contentTypes = new String[] {
            };
            // With an empty list the selector may return null; the check below then leaves
            // Content-Type off the request.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a value was chosen, so a null from the selector never
            // reaches the header collection.
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The server answers in JSON, so that is the only media type this request asks for in
            // the Accept header.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            if (attributeKey != null)
            {
                // Each optional filter is added only when the caller passed a value. A null
                // argument leaves the parameter out of the query string, and the server then
                // applies its own default.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"attribute_key", attributeKey, "form", true));
            }
            // Sent as attribute_source when given. It can be combined with attribute_key to narrow
            // the read to one custom attribute.
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"attribute_source", attributeSource, "form", true));
            }
            // The cursor comes from the previous result page. Leaving it null asks for the first
            // page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"cursor", cursor, "form", true));
            }
            // This is a nullable bool, so an explicit false is still sent. Only null leaves the
            // parameter out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The value is passed through as one comma-separated string and is not split or
            // checked on the client.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"included_fields", includedFields, "form", true));
            }
            // The page size is a ulong, so a negative value cannot be expressed. When this is null
            // the server's page size applies, and the server may return fewer records.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"page_size", pageSize, "form", true));
            }
            // As with the other nullable flags, false is sent as a value and null is omitted, so
            // callers can tell "descending" apart from "server default".
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_by", sortBy, "form", true));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both a non-empty username and a
                // non-empty SecureString password are set. The password is turned into a plain
                // string just long enough to build the "user:password" pair that is Base64-encoded
                // into the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" with any configured
                // prefix, and is sent in a header of that same name. It is only added when the
                // lookup gives a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write the Authorization header name, so the order of these
                // two blocks matters when both credentials are configured. The token is only used
                // when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);
            // When no exception factory is set, the response is returned as-is whatever its status
            // code. Callers then have to inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here drops the WithHttpInfo and Async suffixes. That
                // lets one factory treat the blocking and asynchronous forms of a call the same
                // way.
                Exception exception = ExceptionFactory("GlobalInfraGetCustomAttribute", localVarResponse);
                // A factory that returns null marks the response as acceptable, and the response
                // is returned unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers as well as
            // the deserialized data.
            return localVarResponse;
        }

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
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The cancellation token goes down to the HTTP call.
            ApiResponse<PolicyContextProfileListResult> localVarResponse = await GlobalInfraGetCustomAttributeWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back. Any status or header information is
            // dropped at this point.
            return localVarResponse.Data;

        }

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
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraGetCustomAttributeWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The async form builds the same request as the blocking one. This is a GET with no
            // body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            // A null result here means no Content-Type header is sent.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the blocking variant.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            if (attributeKey != null)
            {
                // As in the blocking variant, only non-null filters are added to the query, so
                // omitted arguments fall back to the server's defaults.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"attribute_key", attributeKey, "form", true));
            }
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"attribute_source", attributeSource, "form", true));
            }
            // The cursor is opaque and should be taken unchanged from the previous page's result.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"cursor", cursor, "form", true));
            }
            // An explicit false is sent. Null leaves the parameter out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"included_fields", includedFields, "form", true));
            }
            // A null page size lets the server choose. The server may return fewer records than
            // requested.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_by", sortBy, "form", true));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                // The SecureString is converted to plain text only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read with its prefix and sent under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer also targets Authorization, so keep this block after the Basic one if the
                // same precedence is wanted.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking call is used, so one factory policy
                // covers both forms.
                Exception exception = ExceptionFactory("GlobalInfraGetCustomAttribute", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returned whole so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <returns>PolicyContextProfile</returns>
        public PolicyContextProfile GlobalInfraGetPolicyContextProfile(string contextProfileId)
        {
            // This delegates to the WithHttpInfo form, which also performs the required-parameter
            // check and the error handling.
            ApiResponse<PolicyContextProfile> localVarResponse =
                GlobalInfraGetPolicyContextProfileWithHttpInfo(contextProfileId);
            // Only the body is returned. Use the WithHttpInfo form to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        public ApiResponse<PolicyContextProfile> GlobalInfraGetPolicyContextProfileWithHttpInfo(string contextProfileId)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraGetPolicyContextProfile");
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The selector may return null for an empty list. In that case no Content-Type header
            // is added.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            if (contextProfileId != null)
            {
                // The value fills the {context-profile-id} placeholder in the request path. A null
                // id never gets here, because it is rejected above with a client-side ApiException
                // carrying status 400 before any request is made.
                localVarRequestOptions.PathParameters2.Add(new PathParameter(@"context-profile-id", contextProfileId, false, false));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and carries the key with its configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as Basic, so block order decides
                // precedence when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo suffix so it matches the async form's
                // key.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyContextProfile", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfile> GlobalInfraGetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is passed through, and ConfigureAwait(false) avoids resuming on the
            // caller's context.
            ApiResponse<PolicyContextProfile> localVarResponse = await GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(contextProfileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read context-profile of a profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"> identifier of the context-profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfile>> GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraGetPolicyContextProfile");
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request build matches the blocking variant. This is a GET, so no body content
            // type is set.
            String[] _contentTypes = new String[] {
            };
            // Null from the selector leaves Content-Type unset.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            if (contextProfileId != null)
            {
                // The value fills {context-profile-id} in the path. A null id has already been
                // rejected above with a 400 ApiException, thrown without contacting the server.
                localVarRequestOptions.PathParameters2.Add(new PathParameter(@"context-profile-id", contextProfileId, false, false));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with Basic, so order matters.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking call is used, so error policy is shared.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyContextProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProfileSupportedAttributeTypesResult</returns>
        public ProfileSupportedAttributeTypesResult GlobalInfraListContextProfileSupportedAttributesTypes()
        {
            // This takes no parameters. It delegates to the WithHttpInfo form for request building
            // and error handling.
            ApiResponse<ProfileSupportedAttributeTypesResult> localVarResponse =
                GlobalInfraListContextProfileSupportedAttributesTypesWithHttpInfo();
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProfileSupportedAttributeTypesResult</returns>
        public ApiResponse<ProfileSupportedAttributeTypesResult> GlobalInfraListContextProfileSupportedAttributesTypesWithHttpInfo()
        {
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET without a body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            // A null selection means Content-Type is omitted.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted media type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // There are no query or path parameters, so authentication is the only thing that
                // varies between calls. Basic needs both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes in the "ApiKeyAuth" header when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer writes Authorization, the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProfileSupportedAttributeTypesResult>("/global-infra/context-profiles/attribute-types", localVarRequestOptions, this.Configuration);
            // Without a factory, responses are returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraListContextProfileSupportedAttributesTypes", localVarResponse);
                // A null from the factory lets the response pass.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProfileSupportedAttributeTypesResult</returns>
        public async System.Threading.Tasks.Task<ProfileSupportedAttributeTypesResult> GlobalInfraListContextProfileSupportedAttributesTypesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded, and the continuation does not capture the caller's context.
            ApiResponse<ProfileSupportedAttributeTypesResult> localVarResponse = await GlobalInfraListContextProfileSupportedAttributesTypesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the deserialized result is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List context profile's supported attributes types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProfileSupportedAttributeTypesResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileSupportedAttributeTypesResult>> GlobalInfraListContextProfileSupportedAttributesTypesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This mirrors the blocking variant. It is a bodiless GET with no content type.
            String[] _contentTypes = new String[] {
            };
            // Null from the selector leaves Content-Type off.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ProfileSupportedAttributeTypesResult>("/global-infra/context-profiles/attribute-types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, non-success responses come back unthrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking call is used.
                Exception exception = ExceptionFactory("GlobalInfraListContextProfileSupportedAttributesTypes", localVarResponse);
                // Null means accepted.
                if (exception != null) throw exception;
            }

            // Status and headers stay visible to the caller.
            return localVarResponse;
        }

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
        public PolicyContextProfileListResult GlobalInfraListPolicyContextProfiles(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are forwarded in declaration order. Changing the parameter order here or
            // in the target method would silently swap same-typed values, such as the two bools.
            ApiResponse<PolicyContextProfileListResult> localVarResponse =
                GlobalInfraListPolicyContextProfilesWithHttpInfo(cursor, hasUnsupportedAppIds, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned. Callers page onward by feeding the returned cursor
            // back in.
            return localVarResponse.Data;
        }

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
        public ApiResponse<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesWithHttpInfo(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET without a body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            // A null selection means no Content-Type header.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            if (cursor != null)
            {
                // A null cursor asks for the first page. Later pages need the cursor from the
                // previous result.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"cursor", cursor, "form", true));
            }
            // This filter is only sent when given. Because it is a nullable bool, false is sent
            // explicitly while null omits it.
            if (hasUnsupportedAppIds != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"has_unsupported_app_ids", hasUnsupportedAppIds, "form", true));
            }
            // An explicit false is sent. Null leaves the server default in effect.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // When given, the server returns only these fields plus resource_type. The string is
            // sent as-is.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"included_fields", includedFields, "form", true));
            }
            // A null page size lets the server choose, and the server may return fewer records
            // than asked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"page_size", pageSize, "form", true));
            }
            // Only sent when set, so null keeps the server's ordering default.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_by", sortBy, "form", true));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with Basic, so order decides
                // precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory, responses are returned whatever their status.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyContextProfiles", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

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
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Arguments are forwarded by position, so keep the same order as the target signature.
            // The token is passed on, and ConfigureAwait(false) is used.
            ApiResponse<PolicyContextProfileListResult> localVarResponse = await GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(cursor, hasUnsupportedAppIds, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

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
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // local variables
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a bodiless GET, so no content type is set.
            String[] _contentTypes = new String[] {
            };
            // Null leaves Content-Type unset.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            if (cursor != null)
            {
                // The cursor is opaque and taken from the previous page. Null starts at the first
                // page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"cursor", cursor, "form", true));
            }
            // An explicit false is sent. Null omits the filter.
            if (hasUnsupportedAppIds != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"has_unsupported_app_ids", hasUnsupportedAppIds, "form", true));
            }
            // An explicit false is sent. Null omits the parameter.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The response is limited to these fields plus resource_type.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"included_fields", includedFields, "form", true));
            }
            // Null lets the server pick the page size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"page_size", pageSize, "form", true));
            }
            // Null keeps the server's default ordering.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter(@"sort_by", sortBy, "form", true));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking call is used.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyContextProfiles", localVarResponse);
                // Null means accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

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
        public PolicyContextProfileListResult GlobalInfraListProfileSupportedAttributes(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are forwarded positionally. Several share the string type, so their order
            // must match the target signature exactly.
            ApiResponse<PolicyContextProfileListResult> localVarResponse =
                GlobalInfraListProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list is returned. Use the WithHttpInfo form for status and
            // headers.
            return localVarResponse.Data;
        }
    }
}
