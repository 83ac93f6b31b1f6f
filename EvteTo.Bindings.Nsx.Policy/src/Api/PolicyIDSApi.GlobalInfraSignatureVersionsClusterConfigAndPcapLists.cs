using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {
        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        public async System.Threading.Tasks.Task<IdsSignatureVersionListResult> GlobalInfraGetIdsSignatureVersionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's captured context.
             // Without it, a caller that blocks on this task from a single-threaded context could
             // deadlock.
             ApiResponse<IdsSignatureVersionListResult> localVarResponse = await GlobalInfraGetIdsSignatureVersionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialised body is returned. The status code and headers are available
             // through the WithHttpInfo variant.
             return localVarResponse.Data;

        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersionListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersionListResult>> GlobalInfraGetIdsSignatureVersionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
        

            // A fresh options object is built for every call, so headers and query parameters
            // never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body declares no request content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON responses are requested, matching the typed result the response is
            // deserialised into.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Whether a Content-Type header is sent depends on what SelectHeaderContentType
            // returns for the empty list. A null result skips the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a non-null value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            // Each query parameter is added only when the caller supplies a value. When it is left
            // null the parameter is left off the query string entirely and the server applies its
            // own default, for example 1000 for page_size, rather than the client sending a value.
            // This is why the booleans and the page size are nullable: passing false is a
            // different request from passing nothing.
            if (cursor != null)
            {
                // The cursor is opaque. Pass back the value the previous page returned to fetch
                // the next page. Leaving it null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // Leaving this null and passing false are different requests. Null omits the parameter
            // and leaves the server default in effect, while false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The comma-separated field list is passed through as one string, with no
                // splitting or validation on this side.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be expressed. The server may
                // still return fewer records than asked for, so a short page does not mean the
                // listing has ended.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // The sort direction is sent on its own and does not require sortBy to be set in
                // this client.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and then Base64-encoded. For
                // example, user "admin" with password "pw" becomes "admin:pw", which is sent as
                // "Basic YWRtaW46cHc=". The password is held as a SecureString and is turned into
                // a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so whatever prefix is configured
                // for "ApiKeyAuth" is already part of the value. It is sent in a header whose name
                // is the scheme name itself, not in Authorization, so it can travel alongside
                // Basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same header name, Authorization, as the
                // Basic credentials above. If both a username/password and an access token are
                // configured, both branches add an Authorization entry. Which one the server sees
                // then depends on how HeaderParameters treats a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureVersionListResult>("/global-infra/settings/firewall/security/intrusion-services/signature-versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides what counts as a failure. When it is null, every response,
            // including an error status, comes back to the caller unchanged, so anything reading
            // the result has to check the status itself. When it is set and returns an exception,
            // that exception is thrown before the response reaches the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "Async" suffix and is the same one the
                // synchronous variant uses. A factory keyed on this name therefore handles both
                // variants the same way, and renaming it in one place but not the other would
                // split them.
                Exception _exception = ExceptionFactory("GlobalInfraGetIdsSignatureVersions", localVarResponse);
                // A factory may return null for a response it accepts, which lets the response
                // through. Only a non-null result stops the call.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>Task of IdsSignatureVersionListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersionListResult> GlobalInfraGetIdsSignatureVersionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
        

            // A fresh options object is built for every call, so headers and query parameters
            // never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body declares no request content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON responses are requested, matching the typed result the response is
            // deserialised into.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Whether a Content-Type header is sent depends on what SelectHeaderContentType
            // returns for the empty list. A null result skips the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a non-null value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            // Each query parameter is added only when the caller supplies a value. When it is left
            // null the parameter is left off the query string entirely and the server applies its
            // own default, for example 1000 for page_size, rather than the client sending a value.
            // This is why the booleans and the page size are nullable: passing false is a
            // different request from passing nothing.
            if (cursor != null)
            {
                // The cursor is opaque. Pass back the value the previous page returned to fetch
                // the next page. Leaving it null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // Leaving this null and passing false are different requests. Null omits the parameter
            // and leaves the server default in effect, while false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The comma-separated field list is passed through as one string, with no
                // splitting or validation on this side.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be expressed. The server may
                // still return fewer records than asked for, so a short page does not mean the
                // listing has ended.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // The sort direction is sent on its own and does not require sortBy to be set in
                // this client.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and then Base64-encoded. For
                // example, user "admin" with password "pw" becomes "admin:pw", which is sent as
                // "Basic YWRtaW46cHc=". The password is held as a SecureString and is turned into
                // a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so whatever prefix is configured
                // for "ApiKeyAuth" is already part of the value. It is sent in a header whose name
                // is the scheme name itself, not in Authorization, so it can travel alongside
                // Basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same header name, Authorization, as the
                // Basic credentials above. If both a username/password and an access token are
                // configured, both branches add an Authorization entry. Which one the server sees
                // then depends on how HeaderParameters treats a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSignatureVersionListResult>("/global-infra/settings/firewall/security/intrusion-services/signature-versions", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides what counts as a failure. When it is null, every response,
            // including an error status, comes back to the caller unchanged, so anything reading
            // the result has to check the status itself. When it is set and returns an exception,
            // that exception is thrown before the response reaches the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "Async" suffix and is the same one the
                // synchronous variant uses. A factory keyed on this name therefore handles both
                // variants the same way, and renaming it in one place but not the other would
                // split them.
                Exception _exception = ExceptionFactory("GlobalInfraGetIdsSignatureVersions", localVarResponse);
                // A factory may return null for a response it accepts, which lets the response
                // through. Only a non-null result stops the call.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        public IdsSignatureVersionListResult GlobalInfraGetIdsSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersionListResult> localVarResponse = GlobalInfraGetIdsSignatureVersionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }


        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>GlobalIdsSignatureListResult</returns>
        public GlobalIdsSignatureListResult GlobalInfraListGlobalIdsSignaturesGM(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Status and headers are dropped here. Call the WithHttpInfo variant to see them.
             ApiResponse<GlobalIdsSignatureListResult> localVarResponse = GlobalInfraListGlobalIdsSignaturesGMWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of GlobalIdsSignatureListResult</returns>
        public ApiResponse<GlobalIdsSignatureListResult> GlobalInfraListGlobalIdsSignaturesGMWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
        

            // A fresh options object is built for every call, so nothing carries over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            if (cursor != null)
            {
                // Pass back the cursor returned with the previous page. Null starts from the first
                // page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null value omits the parameter, which is different from sending false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Leaving pageSize null lets the server choose the page size. The server may
                // return fewer records than requested.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same "username:password" Base64 scheme as in the async methods. Both a
                // non-empty username and a non-empty password are required, so a username alone
                // sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes in its own "ApiKeyAuth" header and does not compete
                // with Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also uses the Authorization header name. With both Basic credentials and a
                // token configured, two entries are added under that name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalIdsSignatureListResult>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the async variant, so a factory treats the sync
                // and async calls identically.
                Exception _exception = ExceptionFactory("GlobalInfraListGlobalIdsSignaturesGM", localVarResponse);
                // A null return from the factory means the response is accepted and passed back to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }



        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>GlobalIdsSignatureListResult</returns>
        public async System.Threading.Tasks.Task<GlobalIdsSignatureListResult> GlobalInfraListGlobalIdsSignaturesGMAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when a caller blocks on the task.
             ApiResponse<GlobalIdsSignatureListResult> localVarResponse = await GlobalInfraListGlobalIdsSignaturesGMWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignatureListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdsSignatureListResult>> GlobalInfraListGlobalIdsSignaturesGMWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
        

            // Options are built per call, so nothing is shared between concurrent requests on this
            // instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            // Only non-null parameters are sent, and the server fills in its defaults for the
            // rest.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Leaving pageSize null lets the server apply its default of 1000 as documented.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from "username:password" in Base64, sent only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Authorization header name as the Basic branch, so configuring both adds two
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalIdsSignatureListResult>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Shares its operation name with the synchronous GM listing.
                Exception _exception = ExceptionFactory("GlobalInfraListGlobalIdsSignaturesGM", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdsClusterConfigListResult</returns>
        public IdsClusterConfigListResult GlobalInfraListIdsClusterConfigs(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Status and headers are dropped here. Call the WithHttpInfo variant to see them.
             ApiResponse<IdsClusterConfigListResult> localVarResponse = GlobalInfraListIdsClusterConfigsWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of IdsClusterConfigListResult</returns>
        public ApiResponse<IdsClusterConfigListResult> GlobalInfraListIdsClusterConfigsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
        

            // Options are built per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // The enforcement point path is forwarded as is. When it is null, no
            // enforcement_point_path filter is sent and the server decides the scope.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Leaving pageSize null lets the server choose the page size. A short page does
                // not mean the listing has ended.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from "username:password" in Base64, sent only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Authorization header name as the Basic branch, so configuring both adds two
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = this.Client.Get<IdsClusterConfigListResult>("/global-infra/settings/firewall/security/intrusion-services/cluster-configs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Shares its operation name with the async cluster-config listing.
                Exception _exception = ExceptionFactory("GlobalInfraListIdsClusterConfigs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }



        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsClusterConfigListResult</returns>
        public async System.Threading.Tasks.Task<IdsClusterConfigListResult> GlobalInfraListIdsClusterConfigsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when a caller blocks on the task.
             ApiResponse<IdsClusterConfigListResult> localVarResponse = await GlobalInfraListIdsClusterConfigsWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IdsClusterConfigListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsClusterConfigListResult>> GlobalInfraListIdsClusterConfigsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
        

            // Options are built per call, so nothing is shared between concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null enforcement point path omits the filter entirely.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from "username:password" in Base64, sent only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Authorization header name as the Basic branch, so configuring both adds two
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsClusterConfigListResult>("/global-infra/settings/firewall/security/intrusion-services/cluster-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Shares its operation name with the synchronous cluster-config listing.
                Exception _exception = ExceptionFactory("GlobalInfraListIdsClusterConfigs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        public IdsPcapFileMetadataListResult GlobalInfraListIdsPcapFiles(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Status and headers are dropped here. Call the WithHttpInfo variant to see them.
             ApiResponse<IdsPcapFileMetadataListResult> localVarResponse = GlobalInfraListIdsPcapFilesWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of IdsPcapFileMetadataListResult</returns>
        public ApiResponse<IdsPcapFileMetadataListResult> GlobalInfraListIdsPcapFilesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
        

            // Options are built per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null enforcement point path omits the filter entirely.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from "username:password" in Base64, sent only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Authorization header name as the Basic branch, so configuring both adds two
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = this.Client.Get<IdsPcapFileMetadataListResult>("/global-infra/settings/firewall/security/intrusion-services/pcaps", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Shares its operation name with the async pcap listing.
                Exception _exception = ExceptionFactory("GlobalInfraListIdsPcapFiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }



        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        public async System.Threading.Tasks.Task<IdsPcapFileMetadataListResult> GlobalInfraListIdsPcapFilesAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when a caller blocks on the task.
             ApiResponse<IdsPcapFileMetadataListResult> localVarResponse = await GlobalInfraListIdsPcapFilesWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        ///<inheritdoc/>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IdsPcapFileMetadataListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsPcapFileMetadataListResult>> GlobalInfraListIdsPcapFilesWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
        

            // Options are built per call, so nothing is shared between concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

 

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null enforcement point path omits the filter entirely.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from "username:password" in Base64, sent only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Authorization header name as the Basic branch, so configuring both adds two
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

             // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsPcapFileMetadataListResult>("/global-infra/settings/firewall/security/intrusion-services/pcaps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Shares its operation name with the synchronous pcap listing.
                Exception _exception = ExceptionFactory("GlobalInfraListIdsPcapFiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        ///<inheritdoc/>
        ///<exception cref="Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to null)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>IdsProfileListResult</returns>
        public IdsProfileListResult GlobalInfraListIdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
 // Returns only the deserialised body. Status and headers are dropped, so a caller that needs them
 // should call the WithHttpInfo variant directly.
 ApiResponse<IdsProfileListResult> localVarResponse = GlobalInfraListIdsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }
    }
}
