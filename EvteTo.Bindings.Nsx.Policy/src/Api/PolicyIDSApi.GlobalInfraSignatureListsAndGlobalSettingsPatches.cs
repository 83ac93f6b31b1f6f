using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// List of signature threshold configurations.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsThresholdConfigListResult</returns>
        public ApiResponse<IdsThresholdConfigListResult> GlobalInfraListIdsSignatureThresholdConfigsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions requestConfiguration = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. With the empty list
            // above, this guard is what keeps a bodiless GET from getting a Content-Type.
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            // Each filter is sent only when the caller supplied it. An omitted value leaves the
            // server's default in effect, for example a page size of 1000 when pageSize is null.
            // An empty string is not null, so it is still sent.
            if (cursor != null)
            {
                // The cursor must come unchanged from the previous result page. Leaving it out
                // starts from the first page.
                requestConfiguration.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // The server may return fewer records than pageSize, so paging should continue on
                // the returned cursor rather than on a short page count.
                requestConfiguration.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. The value is "username:password" in Base64, for
                // example "a:b" becomes "YTpi".
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with any
                // configured prefix already prepended. It is skipped when the prefixed key is null
                // or empty.
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs independently of the Basic check above. When both a username/password
                // and an access token are configured, two Authorization entries are added to the
                // same header collection.
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IdsThresholdConfigListResult>("/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs", requestConfiguration, this.Configuration);

            // The factory is consulted after every response, success or not. A null result means
            // the response is returned unchanged. The operation name tells the factory which call
            // produced the response.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the WithHttpInfo suffix, so
                // the sync and async variants report the same operation.
                Exception exception = ExceptionFactory("GlobalInfraListIdsSignatureThresholdConfigs", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return response;
        }

        /// <summary>
        /// List of signature threshold configurations.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IdsThresholdConfigListResult</returns>
        public async System.Threading.Tasks.Task<IdsThresholdConfigListResult> GlobalInfraListIdsSignatureThresholdConfigsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper keeps only the deserialized body. Status code and headers are
            // dropped, so callers that need them should use the WithHttpInfo variant.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            ApiResponse<IdsThresholdConfigListResult> response = await GlobalInfraListIdsSignatureThresholdConfigsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return response.Data;

        }

        /// <summary>
        /// List of signature threshold configurations.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IdsThresholdConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsThresholdConfigListResult>> GlobalInfraListIdsSignatureThresholdConfigsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the synchronous builder step by step. Any change to headers, query
            // names or authentication has to be made in both places to keep the two paths sending
            // identical requests.
            RequestOptions requestConfiguration = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            if (cursor != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdsThresholdConfigListResult>("/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs", requestConfiguration, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsSignatureThresholdConfigs", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Paginated list of IDPS signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Intrusion service signature version identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSignatureListResult</returns>
        public IdsSignatureListResult GlobalInfraListIdsSignatures(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The response wrapper is discarded here. Errors surface only through the
            // ExceptionFactory or the client, never through the return value.
            ApiResponse<IdsSignatureListResult> localVarResponse = GlobalInfraListIdsSignaturesWithHttpInfo(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of IDPS signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Intrusion service signature version identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSignatureListResult</returns>
        public ApiResponse<IdsSignatureListResult> GlobalInfraListIdsSignaturesWithHttpInfo(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GlobalInfraListIdsSignatures");

            // The versionId null check above throws ApiException with 400 before any request is
            // built, so a missing id never reaches the server.
            RequestOptions requestConfiguration = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            // The name "version-id" must match the {version-id} placeholder in the request path,
            // or the template is left unfilled. The id is not validated here, so an empty string
            // passes the null check.
            requestConfiguration.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            if (cursor != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<IdsSignatureListResult>("/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", requestConfiguration, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsSignatures", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Paginated list of IDPS signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Intrusion service signature version identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IdsSignatureListResult</returns>
        public async System.Threading.Tasks.Task<IdsSignatureListResult> GlobalInfraListIdsSignaturesAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<IdsSignatureListResult> localVarResponse = await GlobalInfraListIdsSignaturesWithHttpInfoAsync(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of IDPS signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Intrusion service signature version identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IdsSignatureListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSignatureListResult>> GlobalInfraListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GlobalInfraListIdsSignatures");

            // As in the synchronous variant, a null versionId is rejected client-side with a 400
            // before the request is built.
            RequestOptions requestConfiguration = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            // The path parameter name must match the {version-id} placeholder in the async path
            // below, just as in the synchronous variant.
            requestConfiguration.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            if (cursor != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestConfiguration.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdsSignatureListResult>("/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", requestConfiguration, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsSignatures", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGlobalIdsSettings(GlobalIdsSettings globalIdsSettings)
        {
            // The returned response is ignored. A void result means success only as far as the
            // ExceptionFactory or the client raised nothing.
            GlobalInfraPatchGlobalIdsSettingsWithHttpInfo(globalIdsSettings);
        }

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchGlobalIdsSettingsWithHttpInfo(GlobalIdsSettings globalIdsSettings)
        {
            // verify the required parameter 'globalIdsSettings' is set
            if (globalIdsSettings == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSettings' when calling PolicyIDSApi->GlobalInfraPatchGlobalIdsSettings");

            // A null settings object is rejected before this point with a client-side 400, because
            // a PATCH without a body has nothing to apply.
            RequestOptions requestConfiguration = new RequestOptions();

            // The body is sent as JSON, so this is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            // The settings object becomes the request body. Because this is a PATCH, only what the
            // serialized object carries is sent to the server.
            requestConfiguration.Data = globalIdsSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/settings/firewall/security/global-intrusion-services", requestConfiguration, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGlobalIdsSettings", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGlobalIdsSettingsAsync(GlobalIdsSettings globalIdsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion or an exception is observable here, because the response is awaited
            // and then dropped.
            await GlobalInfraPatchGlobalIdsSettingsWithHttpInfoAsync(globalIdsSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// IDS global settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGlobalIdsSettingsWithHttpInfoAsync(GlobalIdsSettings globalIdsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'globalIdsSettings' is set
            if (globalIdsSettings == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSettings' when calling PolicyIDSApi->GlobalInfraPatchGlobalIdsSettings");

            RequestOptions requestConfiguration = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            requestConfiguration.Data = globalIdsSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/security/global-intrusion-services", requestConfiguration, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGlobalIdsSettings", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGlobalIdsSignatureGM(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            // This creates the signature if it is missing and updates it otherwise. When a
            // revision is set on the body, earlier modifications are overwritten.
            GlobalInfraPatchGlobalIdsSignatureGMWithHttpInfo(signatureId, globalIdsSignature);
        }

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchGlobalIdsSignatureGMWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraPatchGlobalIdsSignatureGM");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->GlobalInfraPatchGlobalIdsSignatureGM");

            // Both the signature id and the body are checked for null first. The id is checked
            // before the body, so a call missing both reports the id.
            RequestOptions requestConfiguration = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            // Per the parameter description, custom signature ids start with 99, for example
            // 990001001. Non-custom ids must not start with 99. That rule is not checked on the
            // client.
            requestConfiguration.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            // The id travels in the path and the signature in the body, so the two are sent
            // separately and are not reconciled here.
            requestConfiguration.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", requestConfiguration, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGlobalIdsSignatureGM", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGlobalIdsSignatureGMAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is discarded. Failures surface only as exceptions.
            await GlobalInfraPatchGlobalIdsSignatureGMWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates an IDS signature with given configuraton in the global signature manager (GSM) if it doesn&#39;t exist. Or updates an IDS signature with given signature id in the global signature manager (GSM). Overwrites modification if revision is set.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Unique identifier for the IDS signature. This ID is specified by associating the &lt;signature-id&gt; and &lt;signature-is-custom-flag&gt; of the signature. The IDs for custom signatures should be 99xxxxx and the IDs for non custom signatures should not start with 99. Example for custom signature id is 990001001.</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGlobalIdsSignatureGMWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraPatchGlobalIdsSignatureGM");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->GlobalInfraPatchGlobalIdsSignatureGM");

            RequestOptions requestConfiguration = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestConfiguration.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestConfiguration.HeaderParameters.Add("Accept", _accept);

            // The name "signature-id" must match the placeholder in the async path below.
            requestConfiguration.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            requestConfiguration.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestConfiguration.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2SecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestConfiguration.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", requestConfiguration, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGlobalIdsSignatureGM", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create an IDS profile with the given profile&#39;s parameters.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <returns></returns>
        public void GlobalInfraPatchIdsProfile(string profileId, IdsProfile idsProfile)
        {
            // Despite the Patch name, the description says this creates a profile. The response is
            // discarded, so failures surface only as exceptions.
            GlobalInfraPatchIdsProfileWithHttpInfo(profileId, idsProfile);
        }
    }
}
