using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading.Tasks;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIdentityApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Read all the users and sub-groups within a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="includeUsers">Flag indicating whether users also need to returned. By default flag will be true</param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListGroupChildrenWithHttpInfo(string identityFirewallStoreId, string groupId, bool includeUsers)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListGroupChildren");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->GlobalInfraListGroupChildren");

            // A fresh RequestOptions is built on every call, so headers and parameters are never
            // shared between calls made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are GET requests with no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into the model type
            // named in the Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a non-null value for
            // this list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is likewise added only when the helper returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the placeholders in the request path exactly, such
            // as "{identity-firewall-store-id}" and "{group-id}". A name that does not match
            // leaves its placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // includeUsers is a plain bool, so "include_users" is always sent, either true or
            // false. The server default of true described for this flag never applies through this
            // method, and passing false leaves users out so only sub-groups come back.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_users", includeUsers, "form", true));


            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character, so a username with an empty password sends no
            // Basic header at all. The pair is joined as "username:password" and Base64-encoded;
            // for example "a" and "b" give "a:b", which encodes to "YTpi", and the header becomes
            // "Basic YTpi". The server splits the pair at the first colon, so a colon inside the
            // username makes the pair ambiguous.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key goes under its own header name "ApiKeyAuth", separate from
            // "Authorization", so it can travel alongside Basic or Bearer. A null or empty
            // prefixed key adds nothing. The lookup runs twice, once for the test and once for the
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token goes under the same "Authorization" key as Basic. When a username,
            // password and access token are all configured, both branches run and both Add calls
            // target that key, Basic first and Bearer second, so what reaches the server then
            // depends on how HeaderParameters handles a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/children", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, error statuses are not turned into exceptions here,
            // and the response is returned to the caller as it is. In that case callers must check
            // the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how the factory tells calls apart, so it must
                // stay equal to the public method name. The same name is used by the synchronous
                // and asynchronous variants.
                Exception exception = ExceptionFactory("GlobalInfraListGroupChildren", localVarResponse);
                // A factory that returns null accepts the response, and it is then returned
                // unchanged even when the status is not a success.
                if (exception != null) throw exception;
            }
            // On success, or when the factory accepts the response, the full ApiResponse is
            // returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all the users and sub-groups within a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="includeUsers">Flag indicating whether users also need to returned. By default flag will be true</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListGroupChildrenAsync(string identityFirewallStoreId, string groupId, bool includeUsers, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on this task from such a context then avoid waiting on a
            // context that the continuation itself needs.
            var localVarResponse = await GlobalInfraListGroupChildrenWithHttpInfoAsync(identityFirewallStoreId, groupId, includeUsers, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all the users and sub-groups within a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="includeUsers">Flag indicating whether users also need to returned. By default flag will be true</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>> GlobalInfraListGroupChildrenWithHttpInfoAsync(string identityFirewallStoreId, string groupId, bool includeUsers, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListGroupChildren");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->GlobalInfraListGroupChildren");

            // Per-call options keep concurrent asynchronous calls from sharing header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter names must match the placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Same as the synchronous path: include_users is always sent, and false excludes users
            // from the result.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_users", includeUsers, "form", true));


            // Same credential rules as the synchronous path. Basic needs both a non-empty username
            // and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token shares the "Authorization" key with Basic, and both are added when
            // both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/children", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, a failed status comes back as a normal result rather
            // than as an exception.
            if (ExceptionFactory != null)
            {
                // The name must match the synchronous variant so that the factory treats both the
                // same way.
                Exception exception = ExceptionFactory("GlobalInfraListGroupChildren", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the parent groups of a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListGroupParentGroups(string identityFirewallStoreId, string groupId)
        {
            // This wrapper adds nothing beyond unwrapping Data. The argument checks and errors all
            // come from the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = GlobalInfraListGroupParentGroupsWithHttpInfo(identityFirewallStoreId, groupId);
            // The status and headers are discarded here; only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the parent groups of a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListGroupParentGroupsWithHttpInfo(string identityFirewallStoreId, string groupId)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListGroupParentGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->GlobalInfraListGroupParentGroups");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // Basic is sent only when both a username and a non-empty password are set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token reuses the "Authorization" key, so it is added as a second entry
            // when Basic is also configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", localVarRequestOptions, this.Configuration);
            // Error statuses are turned into exceptions only when a factory is set and it returns
            // one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListGroupParentGroups", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read the parent groups of a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListGroupParentGroupsAsync(string identityFirewallStoreId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the result is
            // unwrapped to the body alone.
            var localVarResponse = await GlobalInfraListGroupParentGroupsWithHttpInfoAsync(identityFirewallStoreId, groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the parent groups of a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>> GlobalInfraListGroupParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListGroupParentGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->GlobalInfraListGroupParentGroups");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // Same credential rules as the synchronous parent-groups call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListGroupParentGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ldap server knowledge of an identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement points where ldap server statistics is required (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServerListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults GlobalInfraListIdentityFirewallStoreLdapServers(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are forwarded by position, and five of the seven are strings or nullable
            // values in a row. Reordering parameters in either signature without updating this
            // call would silently swap cursor, path, fields and sort field with no compile error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> localVarResponse = GlobalInfraListIdentityFirewallStoreLdapServersWithHttpInfo(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ldap server knowledge of an identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement points where ldap server statistics is required (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServerListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> GlobalInfraListIdentityFirewallStoreLdapServersWithHttpInfo(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListIdentityFirewallStoreLdapServers");

            // At least the store id is required here. Every other input is optional and is left
            // off the query when null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The cursor is opaque and comes from the previous result page; pass it back unchanged
            // to get the next page. A null cursor is left out and asks for the first page. An
            // empty string is not null, so it would still be sent as "cursor=".
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Each optional filter is added only when it is non-null, so null means "let the
            // server decide". Empty strings are still sent as they are.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size is sent only when pageSize has a value. When it is omitted, the server
            // applies its own default of 1000. Zero is still a value and is sent as it stands. The
            // server may return fewer records than asked for, so a short page does not mean the
            // list has ended.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is a nullable bool, so null leaves the order to the server, while true
            // and false are both sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by names the field to sort on. It is passed through without any check here, so
            // an unknown field name only fails on the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdentityFirewallStoreLdapServers", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get ldap server knowledge of an identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement points where ldap server statistics is required (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServerListResults</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> GlobalInfraListIdentityFirewallStoreLdapServersAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Positional forwarding: changing the order of the string parameters would compile but
            // swap the values sent.
            var localVarResponse = await GlobalInfraListIdentityFirewallStoreLdapServersWithHttpInfoAsync(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ldap server knowledge of an identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement points where ldap server statistics is required (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServerListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults>> GlobalInfraListIdentityFirewallStoreLdapServersWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListIdentityFirewallStoreLdapServers");

            // Same rules as the synchronous variant: only the store id is required, and null
            // optional values are left out of the query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Pass back the cursor from the previous page unchanged. A null cursor asks for the
            // first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size is omitted when null, so the server default of 1000 applies. Zero is still
            // sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the caller has to check the status of the response itself.
            if (ExceptionFactory != null)
            {
                // The name must stay equal to the public method name for the factory to recognise
                // the call.
                Exception exception = ExceptionFactory("GlobalInfraListIdentityFirewallStoreLdapServers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the parent groups of a user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListUserParentGroups(string identityFirewallStoreId, string userId)
        {
            // This wrapper only unwraps Data. The null checks and request building live in the
            // WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = GlobalInfraListUserParentGroupsWithHttpInfo(identityFirewallStoreId, userId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the parent groups of a user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListUserParentGroupsWithHttpInfo(string identityFirewallStoreId, string userId)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListUserParentGroups");
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GlobalInfraListUserParentGroups");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // "user-id" must match the placeholder "{user-id}" in the user parent-groups path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("user-id", userId, false, false));

            // Basic needs a non-empty username and password, and the key for the bearer token
            // below is the same "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a failed lookup is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListUserParentGroups", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read the parent groups of a user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListUserParentGroupsAsync(string identityFirewallStoreId, string userId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only the
            // body is returned.
            var localVarResponse = await GlobalInfraListUserParentGroupsWithHttpInfoAsync(identityFirewallStoreId, userId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the parent groups of a user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="userId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>> GlobalInfraListUserParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string userId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListUserParentGroups");
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GlobalInfraListUserParentGroups");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // "user-id" must match the placeholder in the path, or the URL keeps the literal
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("user-id", userId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure handling depends entirely on the ExceptionFactory being set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListUserParentGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Multi-purpose Users/Group search Users can be searched based on sid/dn/upn/username etc. fields. Groups can be searched based on sid, dn, upn, samaccountname etc. fields. Multiple users/groups can be returned based on the sync status of the store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point where users are read (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListUsersByUserName(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Positional forwarding as above. identityFirewallStoreId, filterValue, cursor,
            // enforcementPointPath, includedFields and sortBy are all strings, so a change in
            // their order would compile and send values under the wrong names.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = GlobalInfraListUsersByUserNameWithHttpInfo(identityFirewallStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped. The body alone comes back to the caller.
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
#pragma warning restore 1591
