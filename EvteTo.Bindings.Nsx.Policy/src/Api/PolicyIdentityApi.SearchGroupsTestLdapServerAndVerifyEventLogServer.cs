using System;
using System.Dynamic;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DirectoryDomainSize)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryDomainSize>> ScanFirewallIdentityStoreSizeWithHttpInfoAsync(DirectoryDomain directoryDomain, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->ScanFirewallIdentityStoreSize");

            // A new RequestOptions is built on every call, so headers, query values and body never
            // carry over between calls, including concurrent calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists hold only JSON, so the selectors below have nothing else to choose from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The null check lets the selector return nothing without adding an empty Content-Type
            // header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // As with Content-Type, an Accept header is added only when the selector returns a
            // value.
            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // A null enforcement point path leaves the parameter out entirely. An empty string is
            // not null, so it is sent.
            if (enforcementPointPath != null)
            {
                // The query parameter name uses underscores, while path placeholders in this class
                // use hyphens. Keep each name exactly as written.
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The domain object is attached as the body; serializing it to JSON is left to the
            // client.
            requestOptions.Data = directoryDomain;

  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the user name is non-empty and the password
                // has at least one character; a name without a password sends nothing here. The
                // header value is "Basic " followed by "user:password" encoded. For example, user
                // "admin" and password "pw" join to "admin:pw", which standard Base64 turns into
                // "YWRtaW46cHc=". The first colon separates the two parts, so a colon inside the
                // user name makes the pair ambiguous.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The key is looked up twice, once for the test and once for the value. If the lookup
            // gives null or an empty string, no ApiKeyAuth header is sent. The header name is the
            // scheme name "ApiKeyAuth" taken literally.
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a username and password are also configured, the Basic block above has
                // already added an Authorization entry, so this adds a second value under the same
                // name. Which value reaches the server then depends on how HeaderParameters
                // handles a repeated name. Configure only one of the two credential kinds, or keep
                // in mind that this Bearer entry is always added after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<DirectoryDomainSize>("/infra/firewall-identity-store-size", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without any check in this method.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory alone decides what counts as a failed call. If it returns null,
                // the response is handed back unchanged whatever its status code. If no factory is
                // set, this method does no status check of its own, so callers of this form should
                // read the status on the returned response.
                Exception exception = ExceptionFactory("ScanFirewallIdentityStoreSize", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers, for callers that
            // need more than the body.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DirectoryGroupListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults SearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string? cursor = default, string? enforcementPointPath = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // Only the deserialized body is returned; the status code and headers are dropped. A
            // failure that is not turned into an exception shows up only as whatever Data holds.
            return SearchFirewallIdentityGroupsWithHttpInfo(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DirectoryGroupListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults> SearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string? cursor = default, string? enforcementPointPath = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");

            // Both required values were checked for null above; everything below only adds to this
            // request object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content type is offered. A Content-Type header is
            // added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The name given here pairs with the "{firewall-identity-store-id}" placeholder in the
            // route string passed to Get below. Rename both together. Only null is rejected at the
            // top, so an empty id still builds a request.
            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // Pass the cursor from the previous result page unchanged. A null cursor leaves the
            // parameter out.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // filter_value is always sent, because a null value was already rejected at the top.
            // An empty string passes that check and is sent as it is.
            requestOptions.QueryParameters2.Add(new QueryParameter("filter_value", filterValue, "form", true));
            if (includedFields != null)
            {
                // The comma-separated field list is passed as a single string and is not split or
                // checked here.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Only null leaves page_size out, so the server applies its own default, documented as
            // 1000. Zero or any other value is sent unchanged, and the server may still return
            // fewer rows. The unsigned type rules out negative sizes.
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // The parameter is nullable so that "not specified" stays distinct from false. Only
            // null leaves sort_ascending out of the query.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // The sort field name is not checked against the result fields here; the server
                // judges it.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<DirectoryGroupListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups", requestOptions, this.Configuration);

            // With no factory set, the response is returned without any check in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SearchFirewallIdentityGroups", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers, not just
            // the group list.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of DirectoryGroupListResults</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults> SearchFirewallIdentityGroupsAsync(string firewallIdentityStoreId, string filterValue, string? cursor = default, string? enforcementPointPath = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults> localVarResponse = await SearchFirewallIdentityGroupsWithHttpInfoAsync(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is passed back; the status code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DirectoryGroupListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults>> SearchFirewallIdentityGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string filterValue, string? cursor = default, string? enforcementPointPath = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");

            // This builds the same request as the blocking form. When a parameter is added,
            // renamed or reordered, change both copies together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            requestOptions.QueryParameters2.Add(new QueryParameter("filter_value", filterValue, "form", true));
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DirectoryGroupListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SearchFirewallIdentityGroups", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void TestFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string action, string? enforcementPointPath = default)
        {
            // The response is discarded, so an exception thrown by the call below is the only sign
            // of failure.
            TestFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> TestFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string action, string? enforcementPointPath = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // All three required values were checked for null above; empty strings pass and are
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries no body. The store id and server id go in the path, and the action
            // goes in the query.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The LDAP server id fills the second placeholder of the route. Like the store id, it
            // is checked only for null.
            requestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            // action is required and always sent. Its allowed values are not checked here.
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);

            // With no factory set, the response is returned without any check in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TestFirewallIdentityStoreLdapServer", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the call returns no model. Callers usually check
            // only the status.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task TestFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string action, string? enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // Awaiting makes exceptions from the request surface here. The response itself is
            // discarded.
            await TestFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> TestFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string action, string? enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // Same request as the blocking form above; the two copies must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            requestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // A null path leaves enforcement_point_path out of the query. An empty string is sent.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<System.Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TestFirewallIdentityStoreLdapServer", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the call returns no model. Callers usually check
            // only the status.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <returns></returns>
        public void TestIdentityFirewallStoreLdapServerConnectivity(TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest)
        {
            // The response is discarded, so an exception thrown by the call below is the only sign
            // of failure.
            TestIdentityFirewallStoreLdapServerConnectivityWithHttpInfo(testIdentityFirewallStoreLdapServerConnectivityRequest);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> TestIdentityFirewallStoreLdapServerConnectivityWithHttpInfo(TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest)
        {
            // verify the required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' is set
            if (testIdentityFirewallStoreLdapServerConnectivityRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' when calling PolicyIdentityApi->TestIdentityFirewallStoreLdapServerConnectivity");

            // Only null is rejected above, so an empty request object still reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // This request has no path or query parameters, so all input travels in the JSON body.
            // The route below reads "identity-firewall-stores", in a different word order from the
            // other routes in this class. Route strings are used literally, so keep this one
            // exactly as written.
            requestOptions.Data = testIdentityFirewallStoreLdapServerConnectivityRequest;

  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<Object>("/infra/identity-firewall-stores/ldap-servers/action/connectivity-check", requestOptions, this.Configuration);

            // With no factory set, the response is returned without any check in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TestIdentityFirewallStoreLdapServerConnectivity", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the connectivity check returns no model. Callers
            // usually check only the status.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TestIdentityFirewallStoreLdapServerConnectivityAsync(TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest, CancellationToken cancellationToken = default)
        {
            // Awaiting makes exceptions from the request surface here. The response itself is
            // discarded.
            await TestIdentityFirewallStoreLdapServerConnectivityWithHttpInfoAsync(testIdentityFirewallStoreLdapServerConnectivityRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testIdentityFirewallStoreLdapServerConnectivityRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> TestIdentityFirewallStoreLdapServerConnectivityWithHttpInfoAsync(TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' is set
            if (testIdentityFirewallStoreLdapServerConnectivityRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'testIdentityFirewallStoreLdapServerConnectivityRequest' when calling PolicyIdentityApi->TestIdentityFirewallStoreLdapServerConnectivity");

            // Same request as the blocking form above; the two copies must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The connectivity request is the whole body; nothing goes in the path or query.
            requestOptions.Data = testIdentityFirewallStoreLdapServerConnectivityRequest;

  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<System.Object>("/infra/identity-firewall-stores/ldap-servers/action/connectivity-check", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TestIdentityFirewallStoreLdapServerConnectivity", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <returns>DirectoryEventLogServerStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus VerifyFirewallIdentityStoreEventLogServer(DirectoryEventLogServer directoryEventLogServer, string? enforcementPointPath = default)
        {
            // Only the status object is returned; the HTTP status code and headers are dropped.
            return VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(directoryEventLogServer, enforcementPointPath).Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <returns>ApiResponse of DirectoryEventLogServerStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(DirectoryEventLogServer directoryEventLogServer, string? enforcementPointPath = default)
        {
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreEventLogServer");

            // Only null is rejected above, so a DirectoryEventLogServer with empty fields still
            // reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The event log server to check is identified by this body, not by any path id. The
            // returned status refers to the server described here.
            requestOptions.Data = directoryEventLogServer;

  // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<DirectoryEventLogServerStatus>("/infra/firewall-identity-store-event-log-servers/status", requestOptions, this.Configuration);

            // With no factory set, the response is returned without any check in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VerifyFirewallIdentityStoreEventLogServer", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can see the status code alongside the
            // server status body.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path to the EnforcementPoint (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of DirectoryEventLogServerStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerAsync(DirectoryEventLogServer directoryEventLogServer, string? enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only Data
            // is passed back to the caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> localVarResponse = await VerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync(directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is passed back; the status code and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
