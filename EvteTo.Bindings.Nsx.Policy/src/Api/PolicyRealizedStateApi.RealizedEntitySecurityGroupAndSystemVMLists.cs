using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
#nullable enable
namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, IApiAccessor, IPolicyRealizedStateApiAsync {
        /// <summary>
        /// List realized entities for a policy resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Intent path of the policy resource</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <returns><see cref="GenericPolicyRealizedResourceListResult"/></returns>
        public ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string? sitePath = default) {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ListRealizedEntities");

            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Accept is only added when SelectHeaderAccept returns a value. Here the only choice
            // offered is JSON.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty because these GET calls send no body. Whether a
            // Content-Type header is added depends entirely on what SelectHeaderContentType
            // returns for an empty array.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // The intent path is always sent. It is passed as a form-style query parameter with
            // the flag set to true, the same way every optional query value in this class is
            // passed.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            // The site path is optional. When it is null, no "site_path" key is added at all,
            // rather than being sent with an empty value.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the username and the plain-text password joined by a colon
                // and then Base64 encoded. For example, user "a" with password "b" becomes "Basic
                // YTpi". The password is only read when it is non-null and has at least one
                // character, so an empty password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is whatever GetApiKeyWithPrefix returns for "ApiKeyAuth". It is sent
                // under a header of that same name, not under "Authorization", so it can travel
                // alongside Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic block above. When both a
                // username/password pair and an access token are configured, both blocks run and
                // each adds a value under the "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The relative path has no placeholders, so every input for this call travels in the
            // query string.
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // ExceptionFactory is optional. When it is null, every response is returned to the
                // caller unchanged. When it is set, it decides from the operation name and the
                // response whether to throw, and a null result means the response is accepted.
                Exception? exception = ExceptionFactory("ListRealizedEntities", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, including status and headers. The non-HttpInfo
            // wrappers only unwrap Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// List realized entities for a policy resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Intent path of the policy resource</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{GenericPolicyRealizedResourceListResult}"/></returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string? sitePath = default, System.Threading.CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Validation, headers and the error hook all live in the HttpInfo method this
            // call delegates to.
            ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListRealizedEntitiesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so the status code and headers are dropped
            // here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List realized entities for a policy resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Intent path of the policy resource</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{GenericPolicyRealizedResourceListResult}}"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string? sitePath = default, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ListRealizedEntities");

            // This method mirrors the blocking ListRealizedEntitiesWithHttpInfo step for step. The
            // only differences are that it uses AsynchronousClient and passes on the cancellation
            // token. Keep the two in step when changing either one.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept negotiation is the same as in the blocking form.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the content-type list stays empty.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // The intent path is required; the null check above has already thrown a 400
            // ApiException for a missing value.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            // The site path is sent only when it is non-null.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under its own header name whenever a prefixed key is
                // available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added whenever one is configured, whatever happened in the
                // Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The cancellation token is passed through to the asynchronous client, so cancelling
            // it ends the HTTP request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same optional error hook as in the blocking form, and it uses the same
            // operation name.
            if (ExceptionFactory != null) {
                Exception? exception = ExceptionFactory("ListRealizedEntities", localVarResponse);
                if (exception != null) throw exception;
            }
            // The whole ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="RealizedSecurityGroupListResult"/></returns>
        [Obsolete]
        public RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default) {
            // This deprecated call delegates to its HttpInfo form and keeps only the body.
            ApiResponse<RealizedSecurityGroupListResult> localVarResponse = ListSecurityGroupRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Data is the deserialized RealizedSecurityGroupListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="RealizedSecurityGroupListResult"/></returns>
        [Obsolete]
        public ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default) {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListSecurityGroupRealizedStates");

            // Options are built per call, as in every method here.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // These GET requests carry no body.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The enforcement point name fills the {enforcement-point-name} placeholder in the
            // path. It is the only path parameter, and the null check above ensures it is set.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // Each paging and sorting value is sent only when it is non-null, which lets the
            // server use its own defaults. The cursor should be the one returned by the previous
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The included fields go as a single comma-separated string and are not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is an unsigned long, so a negative value cannot be passed. Any upper
            // limit is left to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when the caller sets it explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is passed through as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other two schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The path keeps its placeholder here; it is filled from PathParameters2 when the
            // request is sent.
            var localVarResponse = this.Client.Get<RealizedSecurityGroupListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", localVarRequestOptions, this.Configuration);
            // The optional error hook is called with the deprecated operation's name.
            if (ExceptionFactory != null) {
                Exception? exception = ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status, headers and body are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{RealizedSecurityGroupListResult}"/></returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
            // The asynchronous deprecated call unwraps Data after awaiting the HttpInfo form.
            ApiResponse<RealizedSecurityGroupListResult> localVarResponse = await ListSecurityGroupRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{RealizedSecurityGroupListResult}}"/></returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListSecurityGroupRealizedStates");

            // This method mirrors the blocking security group method but uses the asynchronous
            // client.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No request body is sent.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The required enforcement point name is used as the path placeholder value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // The cursor is sent only when present.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The included fields are sent only when present.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when present.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when present.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when present.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The cancellation token is passed through to the request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedSecurityGroupListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping is optional here as well.
            if (ExceptionFactory != null) {
                Exception? exception = ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        public VirtualMachineListResult ListSystemExcludedVMs(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default) {
            // This call takes no required arguments, so passing every argument as null fetches the
            // first page with the server's defaults.
            ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemExcludedVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        public ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default) {
            // No validation step is needed because every parameter is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The cursor continues paging from an earlier result.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The included fields are sent only when set.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The query filters the VM results and is passed through untouched.
            if (query != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("query", query, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // There is no path placeholder; all filters travel as query parameters.
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/system-excluded-virtual-machines", localVarRequestOptions, this.Configuration);
            // The error hook is called with "ListSystemExcludedVMs".
            if (ExceptionFactory != null) {
                Exception? exception = ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{VirtualMachineListResult}"/></returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
            // The async wrapper awaits the HttpInfo call without capturing the context.
            ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemExcludedVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{VirtualMachineListResult}}"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
            // Every argument is optional, so there is no required check.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The cursor is sent only when set.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The included fields are sent only when set.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The query filter is sent only when set.
            if (query != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("query", query, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both the username and the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This is the same endpoint as the blocking form, with cancellation support.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/system-excluded-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping is optional.
            if (ExceptionFactory != null) {
                Exception? exception = ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        public VirtualMachineListResult ListSystemVMs(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default) {
            // The call takes the same parameters as the excluded-VM listing but targets the system
            // VM endpoint.
            ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        public ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default) {
            // No required parameters are validated here.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The cursor is sent only when set.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The included fields are sent only when set.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The query filter is sent only when set.
            if (query != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("query", query, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both the username and the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The path differs from the excluded-VM call; the options are otherwise identical.
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/system-virtual-machines", localVarRequestOptions, this.Configuration);
            // The error hook is called with "ListSystemVMs".
            if (ExceptionFactory != null) {
                Exception? exception = ExceptionFactory("ListSystemVMs", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{VirtualMachineListResult}"/></returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
            // The async wrapper awaits without capturing the context.
            ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{VirtualMachineListResult}}"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
            // This method mirrors ListSystemVMsWithHttpInfo but uses the asynchronous client.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent.
            String? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The cursor is sent only when set.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The included fields are sent only when set.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The query filter is sent only when set.
            if (query != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("query", query, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both the username and the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The cancellation token is passed through to the request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/system-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping is optional.
            if (ExceptionFactory != null) {
                Exception? exception = ExceptionFactory("ListSystemVMs", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Get virtual interfaces on enforcement point
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">Logical port attachment ID (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualNetworkInterfaceListResult"/></returns>
        public VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string? cursor = default, string? includedFields = default, string? lportAttachmentId = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default) {
            // The enforcement point name is required and is passed first. The logical port
            // attachment ID comes before the page size in the argument order, so keep that order
            // when calling positionally.
            ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = ListVifsOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy);
            // Only the deserialized interface list is returned.
            return localVarResponse.Data;
        }
    }
}
#nullable restore
