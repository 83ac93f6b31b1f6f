using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;
using DirectoryDomainListResults = EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainListResults;
using IdentityFirewallStoreUserOrGrouptListResults = EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults;
using IdfwTransportNodeStatusListResult = EvteTo.Bindings.Nsx.Policy.Model.IdfwTransportNodeStatusListResult;
using IdentityFirewallStoreLdapServerListResults = EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    /// <remarks>
    /// Since Identity Based Rules require Firewall to synchornize identity objects such as user
    /// or groups from a persistent store into memory on each host, it is important to monitor the
    /// sync status to make sure that the firewall is aware of the identity objects used in rules.
    /// The LDAP server admin UI page uses some of the following APIs to show a global sync status.
    /// </remarks>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Paginated list of Directory Domain
        /// </summary>
        /// <remarks>
        /// Returns paginated list of directory domains available in the system.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomainListResults</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<DirectoryDomainListResults> ListFirewallIdentityStoresAsync(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Marked Obsolete, so callers compile with a warning. ConfigureAwait(false) lets the
            // continuation run off the caller's synchronization context. This keeps a caller that
            // blocks on the task from deadlocking on a single-threaded context.
            ApiResponse<DirectoryDomainListResults> localVarResponse = await ListFirewallIdentityStoresWithHttpInfoAsync(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the deserialized body is returned; status code and headers are dropped. Callers
            // that need them use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of Directory Domain
        /// </summary>
        /// <remarks>
        /// Returns paginated list of directory domains available in the system.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryDomainListResults)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryDomainListResults>> ListFirewallIdentityStoresWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A new RequestOptions per call keeps the headers and query values of one request out
            // of the next. Only Configuration, the clients and ExceptionFactory are shared across
            // calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because these requests are GETs without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value, so an empty list can
            // leave the header out entirely.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the result model this call returns.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        
            // Each optional filter is sent only when non-null. Leaving one null defers to the
            // server instead of sending an empty value.
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page; it is passed
                // through unchanged.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                // included_fields is one comma separated string sent as a single query value, so
                // two fields go as "a,b" rather than as two parameters.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // With pageSize null, no page_size is sent and the server picks the size,
                // documented as 1000 by default. The server may still return fewer than requested.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // sort_ascending is sent only when set, so null and false differ: false goes out
                // as a query value, null leaves the order to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when Username is non-empty and Password holds at least one
                // character, so a user with an empty password gets no Basic header at all. The
                // value is "Basic " plus the encoding of "user:password": Username "admin" with
                // password "pw" encodes "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". GetApiKeyWithPrefix is called a
                // second time here after the emptiness check, and any prefix configured for the
                // key is part of the value sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch writes the same Authorization key as the Basic branch above and runs
                // after it. When both a username/password pair and an access token are configured,
                // both values reach HeaderParameters under one name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryDomainListResults>("/infra/firewall-identity-stores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Without an ExceptionFactory, nothing in this method looks at the status code, so an
            // error response is handed back the same way as a successful one.
            if (ExceptionFactory != null)
            {
                // The operation name is the method name without the WithHttpInfo or Async suffix.
                // It is the same string in the sync and async forms, so one factory treats both
                // alike. A null return means the response is accepted and returned.
                Exception exception = ExceptionFactory("ListFirewallIdentityStores", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, status and headers included, after the factory had
            // its chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of Identity Group Children
        /// </summary>
        /// <remarks>
        /// Returns paginated list of children for the given Identity Group in the identity firewall store. Group Children could be users, groups or none
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="includeUsers">Include users or return groups only (the default)</param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public IdentityFirewallStoreUserOrGrouptListResults ListGroupChildren(string identityFirewallStoreId, string groupId, bool includeUsers)
        {
            // Sync form: it goes through Client rather than AsynchronousClient and blocks the
            // calling thread until the request completes.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = ListGroupChildrenWithHttpInfo(identityFirewallStoreId, groupId, includeUsers);
            // Only the body is returned; use ListGroupChildrenWithHttpInfo for the status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of Identity Group Children
        /// </summary>
        /// <remarks>
        /// Returns paginated list of children for the given Identity Group in the identity firewall store. Group Children could be users, groups or none
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="includeUsers">Include users or return groups only (the default)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> ListGroupChildrenWithHttpInfo(string identityFirewallStoreId, string groupId, bool includeUsers)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListGroupChildren");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListGroupChildren");

            // The null checks above throw ApiException with status 400 before any request is
            // built, so a missing id never reaches the network. Only null is rejected; an empty
            // string passes and is placed into the path as it stands.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the path template passed to Get, here
            // "identity-firewall-store-id" and "group-id"; a mismatch leaves the template
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // include_users is a plain bool and is always sent. False is therefore stated
            // explicitly in the query rather than left to the server's default of groups only.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_users", includeUsers, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Reaching this line means Configuration is set. A null Configuration throws
                // NullReferenceException in the condition above, after the path parameters are
                // added but before anything is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same key as the Basic header above; with both configured, both are written under
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/children", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the request has completed. Any exception it
            // returns is thrown in place of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListGroupChildren", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no factory is set or the factory returns null.
            return localVarResponse;
        
        }

        /// <summary>
        /// Paginated list of Identity Group Children
        /// </summary>
        /// <remarks>
        /// Returns paginated list of children for the given Identity Group in the identity firewall store. Group Children could be users, groups or none
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="includeUsers">Include users or return groups only (the default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListGroupChildrenAsync(string identityFirewallStoreId, string groupId, bool includeUsers, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded to the HTTP call. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await ListGroupChildrenWithHttpInfoAsync(identityFirewallStoreId, groupId, includeUsers, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of Identity Group Children
        /// </summary>
        /// <remarks>
        /// Returns paginated list of children for the given Identity Group in the identity firewall store. Group Children could be users, groups or none
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="includeUsers">Include users or return groups only (the default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListGroupChildrenWithHttpInfoAsync(string identityFirewallStoreId, string groupId, bool includeUsers, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListGroupChildren");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListGroupChildren");

            // The cancellation token is passed only to GetAsync. A token that is already cancelled
            // is not checked while the parameters and headers are built, only once the request is
            // made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        
            // Placeholder names must match the template used in GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Always sent, including false, exactly as in the sync form.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_users", includeUsers, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/children", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // As in the sync form, a factory result of null lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListGroupChildren", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of parent groups
        /// </summary>
        /// <remarks>
        /// Returns paginated list of parent groups of the given Identity Group in the identity firewall store. Parent groups may be absent or empty if there is none parent groups
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public IdentityFirewallStoreUserOrGrouptListResults ListGroupParentGroups(string identityFirewallStoreId, string groupId)
        {
            // Sync form with no query parameters; the two ids are the whole input.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = ListGroupParentGroupsWithHttpInfo(identityFirewallStoreId, groupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of parent groups
        /// </summary>
        /// <remarks>
        /// Returns paginated list of parent groups of the given Identity Group in the identity firewall store. Parent groups may be absent or empty if there is none parent groups
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> ListGroupParentGroupsWithHttpInfo(string identityFirewallStoreId, string groupId)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListGroupParentGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListGroupParentGroups");

            // Both ids are checked for null only, before any request is built; the 400 is raised
            // locally, not by the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No query string is added for this call; the store id and group id fill the two
            // placeholders of the parent-groups path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other calls: a non-empty Username and a non-empty Password are
                // both needed for Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written under the same Authorization key as Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "ListGroupParentGroups" is shared with the async form so the factory handles
                // both the same way.
                Exception exception = ExceptionFactory("ListGroupParentGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is unless the factory produced an exception.
            return localVarResponse;
        
        }

        /// <summary>
        /// Paginated list of parent groups
        /// </summary>
        /// <remarks>
        /// Returns paginated list of parent groups of the given Identity Group in the identity firewall store. Parent groups may be absent or empty if there is none parent groups
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListGroupParentGroupsAsync(string identityFirewallStoreId, string groupId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; only Data is returned and the token reaches the HTTP call.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await ListGroupParentGroupsWithHttpInfoAsync(identityFirewallStoreId, groupId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of parent groups
        /// </summary>
        /// <remarks>
        /// Returns paginated list of parent groups of the given Identity Group in the identity firewall store. Parent groups may be absent or empty if there is none parent groups
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListGroupParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string groupId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListGroupParentGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListGroupParentGroups");

            // Null ids throw ApiException(400) here, before the token or the network is involved.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        
            // Same placeholder names as the sync form; a change to the path template must be made
            // in both.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited call; it is not invoked if GetAsync itself
                // throws or is cancelled.
                Exception exception = ExceptionFactory("ListGroupParentGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Distributed Firewall status for all the Transport Nodes in a given Compute Collection
        /// </summary>
        /// <remarks>
        /// Returns paginated list of per transport node distributed firewall status information for a given compute collection ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>IdfwTransportNodeStatusListResult</returns>
        public IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath = null)
        {
            // computeCollectionId is required; enforcementPointPath is optional and omitted from
            // the query when null.
            ApiResponse<IdfwTransportNodeStatusListResult> localVarResponse = ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(computeCollectionId, enforcementPointPath);
            // Only the body is returned; the WithHttpInfo form keeps status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Distributed Firewall status for all the Transport Nodes in a given Compute Collection
        /// </summary>
        /// <remarks>
        /// Returns paginated list of per transport node distributed firewall status information for a given compute collection ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of IdfwTransportNodeStatusListResult</returns>
        public ApiResponse<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            // Only computeCollectionId is checked; an empty string passes and fills the path
            // placeholder as it stands.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "compute-collection-id" in the path; the enforcement point travels in
            // the query string, not the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compute-collection-id", computeCollectionId, false, false));
            if (enforcementPointPath != null)
            {
                // Sent only when non-null; a null value leaves the choice of enforcement point to
                // the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<IdfwTransportNodeStatusListResult>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form of this call.
                Exception exception = ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no factory is set or the factory returns null.
            return localVarResponse;
        
        }

        /// <summary>
        /// List Distributed Firewall status for all the Transport Nodes in a given Compute Collection
        /// </summary>
        /// <remarks>
        /// Returns paginated list of per transport node distributed firewall status information for a given compute collection ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdfwTransportNodeStatusListResult</returns>
        public async System.Threading.Tasks.Task<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; the token is forwarded and only Data is returned.
            ApiResponse<IdfwTransportNodeStatusListResult> localVarResponse = await ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(computeCollectionId, enforcementPointPath, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Distributed Firewall status for all the Transport Nodes in a given Compute Collection
        /// </summary>
        /// <remarks>
        /// Returns paginated list of per transport node distributed firewall status information for a given compute collection ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwTransportNodeStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdfwTransportNodeStatusListResult>> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            // The null check has already run; a null id throws before this request object is
            // created.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        
            // Same placeholder and optional query value as the sync form; the two must change
            // together.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compute-collection-id", computeCollectionId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwTransportNodeStatusListResult>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            if (ExceptionFactory != null)
            {
                // A null factory result lets the response through as is.
                Exception exception = ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Read Identity Firewall LDAP server Sync Status and per LDAP domain sync statistics
        /// </summary>
        /// <remarks>
        /// Returns Identity Firewall LDAP server sync states and per LDAP domain sync statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServerListResults</returns>
        public IdentityFirewallStoreLdapServerListResults ListIdentityFirewallStoreLdapServers(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Sync form; only identityFirewallStoreId is required, and every paging and sorting
            // argument is omitted from the query when null.
            ApiResponse<IdentityFirewallStoreLdapServerListResults> localVarResponse = ListIdentityFirewallStoreLdapServersWithHttpInfo(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Identity Firewall LDAP server Sync Status and per LDAP domain sync statistics
        /// </summary>
        /// <remarks>
        /// Returns Identity Firewall LDAP server sync states and per LDAP domain sync statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServerListResults</returns>
        public ApiResponse<IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersWithHttpInfo(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListIdentityFirewallStoreLdapServers");

            // The store id null check runs first; the optional arguments are never validated here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the single placeholder in the ldap-servers path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // Paging and sorting values follow the same rule as the store listing: sent only when
            // non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // A null pageSize omits page_size so the server's default of 1000 applies; the
                // server may still return fewer.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // False is sent explicitly; only null leaves the sort order to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key comes from GetApiKeyWithPrefix, called again after the emptiness check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<IdentityFirewallStoreLdapServerListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "ListIdentityFirewallStoreLdapServers" identifies this call to the factory.
                Exception exception = ExceptionFactory("ListIdentityFirewallStoreLdapServers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is unless the factory produced an exception.
            return localVarResponse;        
        }

        /// <summary>
        /// Read Identity Firewall LDAP server Sync Status and per LDAP domain sync statistics
        /// </summary>
        /// <remarks>
        /// Returns Identity Firewall LDAP server sync states and per LDAP domain sync statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServerListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; the token reaches only the HTTP call, and only Data is returned.
            ApiResponse<IdentityFirewallStoreLdapServerListResults> localVarResponse = await ListIdentityFirewallStoreLdapServersWithHttpInfoAsync(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;

        }
    }
}
