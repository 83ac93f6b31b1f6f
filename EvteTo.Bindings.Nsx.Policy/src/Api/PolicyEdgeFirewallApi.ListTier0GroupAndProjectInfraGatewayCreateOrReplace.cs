using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyEdgeFirewallApi : System.IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// List groups in Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Retrieve member of this group type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListTier0GroupWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ListTier0Group");

            // Every request gets its own options object. Headers, path values, query values and
            // the body are collected here, and nothing is shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because the GET sends no body. The null check further down keeps
            // any Content-Type header off the request when none is chosen.
            String[] _contentTypes = new String[] {
            };
            // The only response type accepted is JSON, which the client deserializes into
            // GroupListResult.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was actually selected. With the empty list
            // above, no Content-Type is sent on this GET.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped if selection yields null. With the one JSON entry above it is
            // expected to be set.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Each optional query value is added only when the caller passed a non-null value. An
            // omitted argument leaves the parameter out of the URL entirely, so the server's own
            // default applies rather than false or zero.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // An empty string is not null, so it is still sent as an empty included_fields value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // member_types is passed through exactly as given. No check is made against the
            // allowed group types before sending.
            if (memberTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("member_types", memberTypes, "form", true));
            // pageSize is an unsigned long, so a negative size cannot be expressed here. A value
            // of zero is not filtered and is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // When sortAscending is null, no sort direction is sent and the server chooses the
            // order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is added independently of sort_ascending, so either one can be sent without
            // the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty username and a non-empty
                // password are configured. A zero-length password skips Basic auth completely. The
                // plain-text password exists only inside this expression, where it is joined as
                // "user:password" and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when GetApiKeyWithPrefix returns a non-empty
                // value. It is looked up twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as Basic auth, and it
                // is added after Basic. If both a username/password pair and an access token are
                // configured, both entries go to the header collection, so which scheme reaches
                // the server depends on how that collection handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>("/infra/tier-0s/{tier-0-id}/groups", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, the response is returned as is,
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is "ListTier0Group", not the full method name. A
                // factory that switches on the name must use this string.
                Exception exception = ExceptionFactory("ListTier0Group", localVarResponse);
                // The factory may return null for a response it accepts. Only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers of this method can read the status and
            // headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// List groups in Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Retrieve member of this group type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListTier0GroupAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // This wrapper discards everything except the deserialized body. Callers that need
             // the status code or headers should call the WithHttpInfoAsync variant instead.
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> localVarResponse = await ListTier0GroupWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Data can be null when the response carries no body and the ExceptionFactory raised
             // nothing.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List groups in Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Retrieve member of this group type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> ListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ListTier0Group");

            // This async variant builds its request exactly as the blocking
            // ListTier0GroupWithHttpInfo does. Any change to parameters or headers has to be made
            // in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body, so no Content-Type is sent.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response type accepted.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected from the list above.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is not null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // As in the blocking variant, a null optional argument is left out of the query string
            // instead of being sent with a default value.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // An empty string is still sent, because only null is filtered.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // member_types is forwarded without checking it on the client side.
            if (memberTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("member_types", memberTypes, "form", true));
            // An unsigned page size rules out negative values. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // sort_ascending is independent of sort_by.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is added only when it is non-null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password. If
                // either is missing, this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with Basic auth and is
                // added second. If both are configured, the repeated key is left to the header
                // collection to resolve.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>("/infra/tier-0s/{tier-0-id}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory configured, failed responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name must match what the blocking variant passes, so that one
                // factory treats both paths the same way.
                Exception exception = ExceptionFactory("ListTier0Group", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
             // This blocking wrapper keeps only the body. Any exception from the parameter checks
             // or from ExceptionFactory passes straight through.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy);
             // Data is the policy as deserialized from the server's reply to the PUT. It can
             // differ from the object that was sent.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");

            // The five null checks above run before any request is built. A missing argument
            // therefore fails locally with a 400 ApiException and nothing is sent. Empty strings
            // pass these checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A PUT carries a JSON body, so a Content-Type is declared here, unlike the GET that
            // lists groups.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The reply is expected as JSON describing the stored GatewayPolicy.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. With the JSON entry
            // above, it is expected to be set.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is not null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each path parameter name must match a placeholder in the URL template of the Put
            // call, such as "{project-id}". A misspelled name leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // domainId fills the "{domain-id}" segment of the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The last segment identifies the policy. Because this is a PUT, the same ID either
            // creates the policy or replaces an existing one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // The policy object becomes the request body. It was already checked for null above,
            // so an empty body is never sent.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic auth under the same header name.
                // Configuring both leaves the outcome to the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, an error status comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the method name without its
                // suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain", localVarResponse);
                // The factory may return null for a response it accepts.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
             // This wrapper returns only the body of the reply. ConfigureAwait(false) avoids
             // resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
             // Data can be null if the reply has no body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain");

            // This builds the same request as the blocking variant. Changes to the path, headers
            // or checks need to be kept in step between the two.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The reply is expected as JSON.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is not null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each path parameter name must match a placeholder in the URL template used by
            // PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // domainId fills the "{domain-id}" segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The policy ID is the last segment. A PUT to an existing ID replaces that policy.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // The policy, already checked for null, is sent as the request body.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the Authorization header name after Basic auth has already
                // used it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
             // This wrapper drops the status and headers and returns only the deserialized Rule.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule);
             // Data reflects the server's stored rule, which can differ from the rule that was
             // sent.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");

            // All six arguments were checked for null above, so a missing one throws a 400
            // ApiException before any network call is made. Empty strings still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule is sent as a JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The reply is expected as JSON describing the Rule.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is not null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each name given here must match a placeholder in the rules URL template used by the
            // Put call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // domainId fills the "{domain-id}" segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The rule is placed under this gateway policy in the URL path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // ruleId is the last segment. A PUT to an existing rule ID replaces that rule.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the request body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic auth under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name must match the async variant's, so that one factory handles
                // both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
             // This wrapper returns only the body. ConfigureAwait(false) avoids resuming on the
             // caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
             // Data can be null if the reply carried no body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Gateway Rule in the project&#39;s Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule");

            // This builds the same request as the blocking rule variant. The two must stay in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // The reply is expected as JSON.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection is not null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each path parameter name must match a placeholder in the URL template used by
            // PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // domainId fills the "{domain-id}" segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The rule is placed under this gateway policy in the URL path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // ruleId is the last segment. A PUT to an existing rule ID replaces that rule.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the request body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with Basic auth and is
                // added second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Gateway Policy for a project domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy(string orgId, string projectId, string domainId, string gatewayPolicyId)
        {
             // The response from the delete call is discarded, so success is signalled only by the
             // absence of an exception. Whether a failure status throws depends on
             // ExceptionFactory being set.
             OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId);
        }
    }
}
