using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi
    {
        /// <summary>
        /// Get IdsSignatureThresholdConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsThresholdConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>> GetIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GetIdsSignatureThresholdConfig");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET requests send no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // Every operation in this class accepts only JSON responses.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is only set when selection produces a value. For these GET
            // calls the candidate list is empty, so whether a header appears depends on
            // SelectHeaderContentType's result for an empty array.
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only for a non-null selection. With the single candidate
            // "application/json", the server is asked for JSON.
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // The parameter name must match the "{signature-id}" placeholder in the request path
            // exactly, or the path is not filled in.
            __requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "Basic " followed by the Base64 of
                // "username:password". For example, a user "a" with password "b" encodes "a:b".
                // This runs only when the username is non-empty and the password is non-null with
                // at least one character. An empty password therefore skips Basic auth entirely
                // rather than sending "user:".
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a custom header literally named "ApiKeyAuth", not in
                // "Authorization", so it can coexist with Basic or Bearer. GetApiKeyWithPrefix is
                // evaluated twice: once for the emptiness test and once for the value.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same "Authorization" header name as Basic
                // auth, and it is added after it. When both a username/password pair and an access
                // token are configured, both schemes target one header key. The outcome then
                // depends on how HeaderParameters handles a repeated key.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>("/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", __requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, no status check happens here, and the
            // response is returned to the caller whatever its HTTP status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the "WithHttpInfo"/"Async"
                // suffix. Sync and async variants of one endpoint therefore report the same name.
                Exception exception = ExceptionFactory("GetIdsSignatureThresholdConfig", localVarResponse);
                // A null result from the factory means the response is accepted. Only a non-null
                // exception aborts the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just Data, so callers of the WithHttpInfo form
            // can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <returns>IdsSignatureVersion</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion GetIdsSignatureVersion(string versionId)
        {
            // The synchronous convenience form delegates to the WithHttpInfo variant, so
            // validation, auth and the ExceptionFactory check all happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> localVarResponse = GetIdsSignatureVersionWithHttpInfo(versionId);
            // Only the deserialized body is returned. Status and headers are dropped, and Data may
            // be null if the factory let a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <returns>ApiResponse of IdsSignatureVersion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> GetIdsSignatureVersionWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GetIdsSignatureVersion");

            // A separate options object per call keeps concurrent calls from sharing header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // The value is bound to the "{version-id}" placeholder. A null versionId was already
            // rejected with a 400 ApiException before any request, but an empty string passes the
            // check and is sent as-is.
            __requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added under the same rules as the other operations: non-empty
                // username and non-empty password.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own "ApiKeyAuth" header rather than in Authorization.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the Authorization header name that Basic auth also writes.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", __requestOptions, this.Configuration);

            // With no factory configured, a non-success status is not turned into an exception
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSignatureVersion", localVarResponse);
                // Only a non-null exception from the factory is thrown. Null means success.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so the caller can see status as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <returns>ApiResponse of IdsSignatureVersion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> GlobalInfraGetIdsSignatureVersionWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GlobalInfraGetIdsSignatureVersion");

            // A separate options object per call keeps concurrent calls from sharing header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // The value is bound to the "{version-id}" placeholder. A null versionId was already
            // rejected with a 400 ApiException before any request, but an empty string passes the
            // check and is sent as-is.
            __requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added under the same rules as the other operations: non-empty
                // username and non-empty password.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own "ApiKeyAuth" header rather than in Authorization.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the Authorization header name that Basic auth also writes.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion>("/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", __requestOptions, this.Configuration);

            // With no factory configured, a non-success status is not turned into an exception
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsSignatureVersion", localVarResponse);
                // Only a non-null exception from the factory is thrown. Null means success.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so the caller can see status as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion GlobalInfraGetIdsSignatureVersion(string versionId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> localVarResponse = GlobalInfraGetIdsSignatureVersionWithHttpInfo(versionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersion</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> GetIdsSignatureVersionAsync(string versionId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task cannot deadlock against the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion> localVarResponse = await GetIdsSignatureVersionWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. It can be null when a failed response was not converted into
            // an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">version-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureVersion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion>> GetIdsSignatureVersionWithHttpInfoAsync(string versionId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GetIdsSignatureVersion");

            // A new RequestOptions is built for each async call as well.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match the "{version-id}" segment of the path template.
            __requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic credential rule as the synchronous variant, so the two
                // forms authenticate identically.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The custom "ApiKeyAuth" header is included whenever the prefixed key is
                // non-empty.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic under the same header name.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", __requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async calls use the same optional status translation as sync calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSignatureVersion", localVarResponse);
                // The name passed to the factory matches the sync variant's, so handlers need not
                // tell them apart.
                if (exception != null) throw exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read all IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All optional filters are forwarded unchanged. Nulls stay null so that no query
            // parameter is emitted for them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult> localVarResponse = GetIdsSignatureVersionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned. To read the next page, pass the cursor from this
            // result into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSignatureVersionListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // No required parameters exist here, so the request is built without any up-front
            // validation.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // Each optional value is added only when non-null. When a parameter is omitted, the
            // server applies its own default, e.g. 1000 for page_size and true for sort_ascending,
            // as documented above.
            if (cursor != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // Nullable bool: false is sent explicitly, while null leaves the server default in
            // place.
            if (includeMarkForDeleteObjects != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // This is passed through as a single comma-separated string, not split into repeated
            // parameters.
            if (includedFields != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // The page size is a ulong, so negative sizes cannot be expressed. The server may
            // still return fewer items than requested.
            if (pageSize != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // Nullable bool, so an explicit false reverses the order, while null keeps the server
            // default.
            if (sortAscending != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // The sort field name is sent verbatim. An unknown field is left for the server to
            // reject.
            if (sortBy != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from the same credential check used throughout this
                // class.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when a non-empty prefixed key is configured.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with Basic auth.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions", __requestOptions, this.Configuration);

            // Paged reads get the same optional status handling as single reads.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                // A non-null factory result aborts the call before any page data is returned.
                if (exception != null) throw exception;
            }

            // Returning the full response exposes status alongside the page.
            return localVarResponse;
        }

        /// <summary>
        /// Read all IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersionListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so the HTTP call itself can be cancelled, not
            // just the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult> localVarResponse = await GetIdsSignatureVersionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned. Its cursor drives the next request.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all IdsSignatureVersion This API reads a signature versions synchronized from a Gateway Security Manager, or all such versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureVersionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // A fresh options object per async page request.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // As in the sync form, only non-null filters become query parameters, so server
            // defaults apply to omitted ones.
            if (cursor != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // page_size is included only when given. Otherwise the server decides the page size.
            if (pageSize != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                __requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key uses its own "ApiKeyAuth" header.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic under the same header name.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions", __requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                // Only a non-null exception stops the call.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsStandaloneHostConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig GetIdsStandaloneHostConfig()
        {
            // This endpoint takes no parameters, so there is nothing to validate before the
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> localVarResponse = GetIdsStandaloneHostConfigWithHttpInfo();
            // Data may be null if an error response passed through without a factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsStandaloneHostConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo()
        {
            // There are no path, query or body parameters, only headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as every other operation.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token targets the same header name as Basic.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", __requestOptions, this.Configuration);

            // Status handling is delegated entirely to the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                // Null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsStandaloneHostConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync(CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig> localVarResponse = await GetIdsStandaloneHostConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IdsStandaloneHostConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            // No parameters, so only headers are set on these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the synchronous form.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", __requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Optional status translation, as in the sync variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                // A non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The full response goes to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>GlobalIdsSignature</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GlobalInfraCreateOrUpdateGlobalIdsSignatureGM(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // A PUT either creates or replaces the signature under signatureId. The returned
            // object is the server's stored version.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = GlobalInfraCreateOrUpdateGlobalIdsSignatureGMWithHttpInfo(signatureId, globalIdsSignature);
            // Data holds what the server echoed back, which may differ from the object that was
            // sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraCreateOrUpdateGlobalIdsSignatureGMWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateGlobalIdsSignatureGM");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateGlobalIdsSignatureGM");

            // Both signatureId and the body were null-checked above, so an incomplete PUT is never
            // sent. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a single JSON candidate, the body is labelled as JSON when selection yields a
            // value.
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // This fills the "{signature-id}" placeholder in the global-infra path.
            __requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId));
            // The model object is handed over as the request body. The serialization format
            // follows the Content-Type chosen above.
            __requestOptions.Data = globalIdsSignature;
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Writes use the same Basic credential rule as reads.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is included when configured.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with Basic.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", __requestOptions, this.Configuration);

            // Status handling for the PUT is left to the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateGlobalIdsSignatureGM", localVarResponse);
                // A non-null exception aborts the call after the request was sent, so the server
                // may already have applied the change.
                if (exception != null) throw exception;
            }

            // The full response of the PUT is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignature</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraCreateOrUpdateGlobalIdsSignatureGMAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default)
        {
            // The token is forwarded so the PUT itself can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = await GlobalInfraCreateOrUpdateGlobalIdsSignatureGMWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
            // Only the stored object echoed by the server is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace GlobalIdsSignature Create a new GlobalIdsSignature configuration or replace an existing GlobalIdsSignature configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">signature-id</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>> GlobalInfraCreateOrUpdateGlobalIdsSignatureGMWithHttpInfoAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateGlobalIdsSignatureGM");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateGlobalIdsSignatureGM");

            // Both required arguments were validated above, before anything was built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body requires a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                __requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                __requestOptions.HeaderParameters.Add("Accept", _accept);
            // This binds the "{signature-id}" path segment.
            __requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId));
            // The model becomes the PUT body.
            __requestOptions.Data = globalIdsSignature;
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the synchronous PUT.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session_Header_Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic under the same header name.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", __requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Optional status handling after the asynchronous PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateGlobalIdsSignatureGM", localVarResponse);
                // The change may already be applied on the server when this throws.
                if (exception != null) throw exception;
            }

            // The full response goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IdsProfile Create a new IdsProfile configuration or replace an existing IdsProfile configuration. Used for create and update operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">profile-id</param>
        /// <param name="idsProfile"></param>
        /// <returns>IdsProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile GlobalInfraCreateOrUpdateIdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // The profile is created or replaced under profileId. Validation and sending happen in
            // the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = GlobalInfraCreateOrUpdateIdsProfileWithHttpInfo(profileId, idsProfile);
            // Only the server's stored profile is returned.
            return localVarResponse.Data;
        }
    }
}
