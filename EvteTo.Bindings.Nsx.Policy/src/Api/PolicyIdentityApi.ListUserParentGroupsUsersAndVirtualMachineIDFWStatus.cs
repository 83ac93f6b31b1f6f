using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
            /// <summary>
            /// Returns list of configured LDAP Servers 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServerListResults)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults>> ListIdentityFirewallStoreLdapServersWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'identityFirewallStoreId' is set
                if (identityFirewallStoreId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListIdentityFirewallStoreLdapServers");

                // Each call builds its own options, so headers, path values and query values never
                // carry over between requests made through the same client.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // A GET carries no body, so no request content type is offered.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The header is added only when the selector returns a type. The null check covers
                // the empty list above.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // Responses are requested as JSON, the form the typed result below is read from.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // The Accept header is skipped when the selector returns null.
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false)); // path parameter
                
                // query parameters
                if (cursor != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query parameter
                // Optional query values are added only when non-null. An omitted argument leaves
                // the choice to the server.
                if (enforcementPointPath != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter
                if (includedFields != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query parameter
                // A null page size leaves out page_size, and the documented default of 1000
                // applies. A value of 50 asks for at most 50 records, and the server may return
                // fewer.
                if (pageSize != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query parameter
                // sort_ascending and sort_by are sent independently, so either may be given
                // without the other.
                if (sortAscending != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
                if (sortBy != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. A user name with an empty or missing password sends no basic header
                // at all. The secure password is converted to plain text only to build the
                // "user:password" pair, so user "ops" with password "pw" yields "ops:pw" before
                // encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth". Its value is the
                // configured key with any configured prefix already joined on. The lookup runs
                // twice, once for the check and once for the value, so both calls must agree.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header depends only on a non-empty access token. This check does not
                // look at the basic credentials handled above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no ExceptionFactory set, the response is returned without any status check
                // in this method. The caller must then read the status itself.
                if (ExceptionFactory != null)
                {
                    // The factory receives the operation name without the Async or WithHttpInfo
                    // suffix. All variants of one operation therefore report under the same name.
                    Exception _exception = ExceptionFactory("ListIdentityFirewallStoreLdapServers", localVarResponse);
                    // A null result from the factory means the response is accepted as is.
                    if (_exception != null) throw _exception;
                }

                // The full response is returned, with status code and headers, not just the
                // deserialized data.
                return localVarResponse;
            }
            /// <summary>
            /// Returns group's parent group 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="userId">user id</param>
            /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults ListUserParentGroups(string identityFirewallStoreId, string userId)
            {
                // This blocking wrapper delegates everything to the WithHttpInfo variant,
                // including the required-parameter checks.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = ListUserParentGroupsWithHttpInfo(identityFirewallStoreId, userId);
                // Only the body is kept; status code and headers are dropped. Call the
                // WithHttpInfo variant when they matter.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Returns group's parent group 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="userId">user id</param>
            /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListUserParentGroupsWithHttpInfo(string identityFirewallStoreId, string userId)
            {
                // verify the required parameter 'identityFirewallStoreId' is set
                if (identityFirewallStoreId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUserParentGroups");
                // verify the required parameter 'userId' is set
                if (userId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->ListUserParentGroups");

                // Fresh options for this request, so nothing from an earlier call leaks in.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // A parent-group lookup is a GET with no body, so no content type is listed.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The header is set only if a content type was actually selected.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // The result is read as JSON.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false)); // path parameter
                // Each placeholder name must match its braces in the route exactly, as in
                // "identity-firewall-store-id" and "user-id". Both ids were null-checked on entry;
                // empty strings are not rejected.
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("user-id", userId, false, false)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in applies only with both a non-empty user name and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header carries the configured prefix, if any, ahead of the key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", requestOptions, this.Configuration);
                // Without a factory, the response comes back unchecked.
                if (ExceptionFactory != null)
                {
                    // The name matches the other ListUserParentGroups variants, so one factory
                    // handles them alike.
                    Exception _exception = ExceptionFactory("ListUserParentGroups", localVarResponse);
                    // A non-null exception aborts the call before the response reaches the caller.
                    if (_exception != null) throw _exception;
                }

                // Returns status, headers and data together.
                return localVarResponse;
            }

            /// <summary>
            /// Returns group&#39;s parent group 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="userId">user id</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListUserParentGroupsAsync(string identityFirewallStoreId, string userId, CancellationToken cancellationToken = default)
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context. A caller that blocks on this task then cannot deadlock on a
                // single-threaded context.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await ListUserParentGroupsWithHttpInfoAsync(identityFirewallStoreId, userId, cancellationToken).ConfigureAwait(false);
                // Only the data is returned; status and headers are discarded.
                return localVarResponse.Data;

            }

            /// <summary>
            /// Returns group&#39;s parent group 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="userId">user id</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>> ListUserParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string userId, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'identityFirewallStoreId' is set
                if (identityFirewallStoreId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUserParentGroups");
                // verify the required parameter 'userId' is set
                if (userId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->ListUserParentGroups");

                // Per-call options, built after both required ids pass their null checks.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // No request body, so the content-type list is empty.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Added only when the selector returns a type.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // JSON is the only accepted response format.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Skipped if no Accept value was selected.
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false)); // path parameter
                // The placeholder names must match the braces in the route template below.
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("user-id", userId, false, false)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts non-empty; otherwise no basic header is
                // sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value already includes any configured key prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as a bearer credential whenever it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // No factory means no status check here.
                if (ExceptionFactory != null)
                {
                    // The same operation name as the blocking variant.
                    Exception _exception = ExceptionFactory("ListUserParentGroups", localVarResponse);
                    // A null result lets the response through.
                    if (_exception != null) throw _exception;
                }

                // The whole response is returned so callers can read the status code.
                return localVarResponse;
            }
            /// <summary>
            /// Returns list of users which satisfies base DN and filter condition 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="filterValue">filter value</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults ListUsersByUserName(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // Blocking wrapper; the parameter order must match the WithHttpInfo signature
                // exactly.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = ListUsersByUserNameWithHttpInfo(identityFirewallStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
                // Status and headers are dropped; only the user list is returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Returns list of users which satisfies base DN and filter condition 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="filterValue">filter value</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListUsersByUserNameWithHttpInfo(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // verify the required parameter 'identityFirewallStoreId' is set
                if (identityFirewallStoreId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUsersByUserName");
                // verify the required parameter 'filterValue' is set
                if (filterValue == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->ListUsersByUserName");

                // New options per call, created after both required values pass their null checks.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // A user search is a GET, so no body content type is offered.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The header is added only when a type is selected.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // The user list is requested as JSON.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Skipped if no Accept value comes back.
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false)); // path parameter
                
                // query parameters
                if (cursor != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query parameter
                // This if governs only the next statement. The filter_value line after it sits
                // outside the condition.
                if (enforcementPointPath != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter
                        // This statement always runs. The enforcementPointPath check above covers
                        // only the line directly after it, whatever the indentation suggests.
                        // filterValue is required and was null-checked on entry, so filter_value
                        // goes out on every call. An empty string passes that check and is sent as
                        // an empty value.
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_value", filterValue, "form", true)); // query parameter
                // included_fields is passed through as given; a comma-separated list is expected.
                if (includedFields != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query parameter
                // Null omits page_size, leaving the documented default of 1000.
                if (pageSize != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query parameter
                // Sent only when a direction is chosen explicitly.
                if (sortAscending != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
                // sort_by is independent of sort_ascending; either may be set alone.
                if (sortBy != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both a non-empty user name and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header name is fixed to the scheme name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users", requestOptions, this.Configuration);
                // The response is returned unchecked when no factory is installed.
                if (ExceptionFactory != null)
                {
                    // The factory sees "ListUsersByUserName" for every variant of this search.
                    Exception _exception = ExceptionFactory("ListUsersByUserName", localVarResponse);
                    // A non-null exception is thrown in place of returning.
                    if (_exception != null) throw _exception;
                }

                // The full response, including headers such as those a caller may need for paging.
                return localVarResponse;
            }

            /// <summary>
            /// Returns list of users which satisfies base DN and filter condition 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="filterValue">filter value</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListUsersByUserNameAsync(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
            {
                // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on
                // the returned task does not deadlock.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await ListUsersByUserNameWithHttpInfoAsync(identityFirewallStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                // Only the deserialized list is handed back.
                return localVarResponse.Data;

            }

            /// <summary>
            /// Returns list of users which satisfies base DN and filter condition 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="filterValue">filter value</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>> ListUsersByUserNameWithHttpInfoAsync(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'identityFirewallStoreId' is set
                if (identityFirewallStoreId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUsersByUserName");
                // verify the required parameter 'filterValue' is set
                if (filterValue == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->ListUsersByUserName");

                // Options are built only after the required id and filter value pass their null
                // checks.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // No request body, so no content types.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Set only when a content type is chosen.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // JSON is requested for the result.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // The Accept header is added only when one is selected.
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false)); // path parameter
                
                // query parameters
                if (cursor != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query parameter
                // Only the enforcement_point_path line belongs to this condition.
                if (enforcementPointPath != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter
                        // This runs unconditionally, just as in the blocking variant. It does not
                        // belong to the if two lines up, so filter_value is always sent. Only null
                        // is rejected on entry; an empty filter string reaches the server
                        // unchanged.
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_value", filterValue, "form", true)); // query parameter
                // Omitted when null; the server then chooses the fields.
                if (includedFields != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query parameter
                // A null page size leaves the server default of 1000 in effect.
                if (pageSize != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query parameter
                // Added only when the caller picks a sort direction.
                if (sortAscending != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
                // The sort field is added only when given.
                if (sortBy != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in needs both a non-empty user name and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever an access token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Without a factory, no status check happens here.
                if (ExceptionFactory != null)
                {
                    // The operation name is shared with the blocking variant.
                    Exception _exception = ExceptionFactory("ListUsersByUserName", localVarResponse);
                    // A null from the factory accepts the response.
                    if (_exception != null) throw _exception;
                }

                // Status, headers and data are all returned.
                return localVarResponse;
            }
            /// <summary>
            /// Returns list of virtual machines enforced by transport node with the status of each virtual machine, it also lists failed virtual machines that failed translation with corresponding failure reason. The API is to troubleshoot IDFW deployment, only current IDFW state is shown, no history is present. Results include virtual machines that have Guest Identity feature enabled, and permission check successful. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="transportNodeId">Transport node Id</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <returns>IdfwVirtualMachineStatusListResult</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult ListVirtualMachineIDFWStatusByTransportNode(string transportNodeId, string enforcementPointPath = null)
            {
                // Blocking wrapper; the transport node id is checked for null in the delegated
                // call.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> localVarResponse = ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(transportNodeId, enforcementPointPath);
                // Only the VM status list is returned; status and headers are dropped.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Returns list of virtual machines enforced by transport node with the status of each virtual machine, it also lists failed virtual machines that failed translation with corresponding failure reason. The API is to troubleshoot IDFW deployment, only current IDFW state is shown, no history is present. Results include virtual machines that have Guest Identity feature enabled, and permission check successful. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="transportNodeId">Transport node Id</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <returns>ApiResponse of IdfwVirtualMachineStatusListResult</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(string transportNodeId, string enforcementPointPath = null)
            {
                // verify the required parameter 'transportNodeId' is set
                if (transportNodeId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

                // Fresh options per call, created after the transport node id is checked.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // This GET has no body, so no content type is listed.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Added only if a content type was selected.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // The status list is requested as JSON.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Skipped when no Accept value is selected.
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-node-id", transportNodeId, false, false)); // path parameter
                
                // query parameters
                if (enforcementPointPath != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only when both user name and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value carries its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent whenever it is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult>("/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", requestOptions, this.Configuration);
                // No factory means the response is returned unchecked.
                if (ExceptionFactory != null)
                {
                    // The same name is used by all variants of this status call.
                    Exception _exception = ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                    // A non-null exception stops the call here.
                    if (_exception != null) throw _exception;
                }

                // The full response is returned to the caller.
                return localVarResponse;
            }

            /// <summary>
            /// Returns list of virtual machines enforced by transport node with the status of each virtual machine, it also lists failed virtual machines that failed translation with corresponding failure reason. The API is to troubleshoot IDFW deployment, only current IDFW state is shown, no history is present. Results include virtual machines that have Guest Identity feature enabled, and permission check successful. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="transportNodeId">Transport node Id</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of IdfwVirtualMachineStatusListResult</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeAsync(string transportNodeId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
            {
                // ConfigureAwait(false) keeps the continuation off the caller's context and avoids
                // deadlock when the caller blocks.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> localVarResponse = await ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(transportNodeId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
                // Only the status list is returned.
                return localVarResponse.Data;

            }

            /// <summary>
            /// Returns list of virtual machines enforced by transport node with the status of each virtual machine, it also lists failed virtual machines that failed translation with corresponding failure reason. The API is to troubleshoot IDFW deployment, only current IDFW state is shown, no history is present. Results include virtual machines that have Guest Identity feature enabled, and permission check successful. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="transportNodeId">Transport node Id</param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (IdfwVirtualMachineStatusListResult)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult>> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(string transportNodeId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'transportNodeId' is set
                if (transportNodeId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

                // Built after the required transport node id is confirmed non-null.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // No request body, so the list is empty.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Set only when a type is chosen.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // JSON is the expected response format.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Added only when an Accept value is selected.
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-node-id", transportNodeId, false, false)); // path parameter
                
                // query parameters
                if (enforcementPointPath != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both user name and password must be non-empty for basic sign-in.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added whenever it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult>("/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Without a factory, the status is not checked here.
                if (ExceptionFactory != null)
                {
                    // The shared operation name for this status call.
                    Exception _exception = ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                    // A null from the factory accepts the response.
                    if (_exception != null) throw _exception;
                }

                // The whole response is returned, status included.
                return localVarResponse;
            }
            /// <summary>
            /// API will create Identity Firewall Store if it doesn&#39;t exist. Identity Firewall Store is Management Plane entity. A PATCH request can be mapped to either PATCH (partial update) or PUT (full update) operation on the object. A full representation of Identity Firewall Store has to be specified in JSON data to replace the existing object. If a full representation is not specified in JSON data, it will be treated as a partial update. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="identityFirewallStore"></param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            public void PatchOrCreateFirewallIdentityStore(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
            {
                // This wrapper discards the response, status included. Use the WithHttpInfo
                // variant to see what the server returned.
                PatchOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
            }

            /// <summary>
            /// API will create Identity Firewall Store if it doesn&#39;t exist. Identity Firewall Store is Management Plane entity. A PATCH request can be mapped to either PATCH (partial update) or PUT (full update) operation on the object. A full representation of Identity Firewall Store has to be specified in JSON data to replace the existing object. If a full representation is not specified in JSON data, it will be treated as a partial update. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="identityFirewallStoreId">Identity Firewall Store id</param>
            /// <param name="identityFirewallStore"></param>
            /// <param name="enforcementPointPath">Path to the realized Enforcement Point Resource (optional)</param>
            /// <returns>ApiResponse of Object(void)</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
            {
                // verify the required parameter 'identityFirewallStoreId' is set
                if (identityFirewallStoreId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");
                // verify the required parameter 'identityFirewallStore' is set
                if (identityFirewallStore == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");

                // Options are built after both the id and the store pass their null checks. The
                // server creates the store if it does not exist yet.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // The store is sent as a JSON body.
                string[] _contentTypes = new string[] {
                    "application/json"
                };

                // to determine the Content-Type header
                string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Content-Type is set from the JSON entry above, so the body is labelled as JSON.
                if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                // Any response body is requested as JSON.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Skipped only if no Accept value is selected.
                if (localVarHttpHeaderAccept != null)
                    requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // path parameters
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false)); // path parameter
                
                // query parameters
                if (enforcementPointPath != null)
                        requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query parameter
                    // This runs on every call, not only when enforcementPointPath is set. The
                    // store object always becomes the request body. It was null-checked on entry,
                    // so the body is never null here.
                    requestOptions.Data = identityFirewallStore;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in needs both a non-empty user name and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value carries the configured key prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration);
                // The response is typed as object because no result model is bound. Without a
                // factory, it is not checked here.
                if (ExceptionFactory != null)
                {
                    // The factory receives the operation name without any suffix.
                    Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStore", localVarResponse);
                    // A non-null exception aborts the call.
                    if (_exception != null) throw _exception;
                }

                // Returns the raw response, so callers can see whether the patch succeeded.
                return localVarResponse;
            }
    }
}
