/*
 * Sends REST calls for transit-gateway resources under an organization and project: a POST that
 * lists connected VPCs, and PATCH calls that update a centralized config, a connectivity policy
 * and a static route. Thin public wrappers call a matching WithHttpInfo method and return either
 * only the deserialized Data or nothing. Each WithHttpInfo method shown rejects null required
 * arguments, then builds a fresh RequestOptions with JSON headers, path and query parameters, the
 * body and credentials from the shared Configuration, and sends it. Synchronous variants go
 * through Client and block; asynchronous ones go through AsynchronousClient with a cancellation
 * token. Every WithHttpInfo method shown hands its response to ExceptionFactory when one is set,
 * and throws what it returns.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyTransitGatewayApi : IDisposable, IPolicyTransitGatewayApi, IPolicyTransitGatewayApiSync, IApiAccessor, IPolicyTransitGatewayApiAsync
    {
        /// <summary>
        /// Awaits ListTransitGatewayConnectedVpcsWithHttpInfoAsync and hands back only the
        /// deserialized ConnectedVpcListResult, so callers who also need the rest of the
        /// ApiResponse should call that method directly. Any ApiException from the null checks, and
        /// any exception produced by ExceptionFactory, surfaces through the awaited task rather
        /// than as a return value.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ConnectedVpcListResult>ListTransitGatewayConnectedVpcsAsync (string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.ConnectedVpcListRequestBody connectedVpcListRequestBody, string cursor = default(string), string filter = default(string), bool?includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?pageSize = default(ulong?), bool?sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so nothing after the await depends on returning to the calling thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConnectedVpcListResult> localVarResponse = await ListTransitGatewayConnectedVpcsWithHttpInfoAsync(orgId, projectId, transitGatewayId, connectedVpcListRequestBody, cursor, filter, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is passed on; the remainder of the ApiResponse is dropped here.
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Although this operation only lists, it is sent as a POST with
        /// connectedVpcListRequestBody as the JSON body, while cursor, filter, paging and sorting
        /// travel as query parameters. The first four arguments are mandatory and checked for null
        /// in order, so the first missing one raises ApiException(400) and nothing is sent. Empty
        /// strings pass these checks. The seven optional arguments are only attached when non-null.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConnectedVpcListResult>>ListTransitGatewayConnectedVpcsWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.ConnectedVpcListRequestBody connectedVpcListRequestBody, string cursor = default(string), string filter = default(string), bool?includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?pageSize = default(ulong?), bool?sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ListTransitGatewayConnectedVpcs");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ListTransitGatewayConnectedVpcs");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ListTransitGatewayConnectedVpcs");
            // verify the required parameter 'connectedVpcListRequestBody' is set
            if (connectedVpcListRequestBody == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectedVpcListRequestBody' when calling PolicyTransitGatewayApi->ListTransitGatewayConnectedVpcs");

            // The options object is local to this call and collects every header, path and query
            // parameter, the body and credentials before the single PostAsync call below consumes
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the request body; SelectHeaderContentType
            // picks from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected, so a null selection leaves the
            // header out instead of adding a null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON; this list is what SelectHeaderAccept chooses
            // from.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only when a value came back from the
            // selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each PathParameter name must match a placeholder in the route template passed to
            // PostAsync, here "org-id" for {org-id}; renaming one side without the other breaks
            // that pairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Fills {project-id}; projectId was null-checked above, so a null value never reaches
            // this line.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Fills {transit-gateway-id}, the gateway whose connected VPCs are listed.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Optional query parameters are only added when supplied; for example with pageSize =
            // 50 and every other optional argument left at its default, page_size is the only
            // query parameter on the request.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The filter string is sent as given, with no checks or changes on this side.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // includeMarkForDeleteObjects is a nullable bool, so null omits the parameter while
            // false sends include_mark_for_delete_objects explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // includedFields is passed through unchanged as the included_fields query parameter.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a nullable unsigned long, so negative sizes cannot be passed; null omits
            // page_size altogether.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // sortAscending and sortBy are checked independently, so either may be sent without
            // the other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // The request body was null-checked at the top, so Data is never null when the request
            // is sent.
            localVarRequestOptions.Data = connectedVpcListRequestBody;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty Username and a non-empty
                // Password are configured. The header value is "Basic " plus Base64 of
                // "username:password"; for user "u" with password "p" the encoded text is "dTpw",
                // giving "Basic dTpw". ConvertSecureStringToString turns the stored password into
                // a plain string just for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes into a header literally named ApiKeyAuth. GetApiKeyWithPrefix
                // is called twice, once for the emptiness test and once for the value, and the
                // header is skipped when it yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds an Authorization header of "Bearer " plus the
                // token. The three credential checks are independent of each other, so more than
                // one of them may add headers to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConnectedVpcListResult> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ConnectedVpcListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connected-vpcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory the response is returned as it is, whatever its status,
            // leaving any error handling to the caller.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "ListTransitGatewayConnectedVpcs"
                // together with the whole response.
                Exception _exception = ExceptionFactory("ListTransitGatewayConnectedVpcs", localVarResponse);
                // A null result from the factory means the response is accepted; any other
                // exception is thrown here instead of returning.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can look beyond the deserialized Data.
            return localVarResponse;
        }
        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchCentralizedConfig (string orgId, string projectId, string transitGatewayId, string centralizedConfigId, EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig centralizedConfig)
        {
            
            // The ApiResponse from PatchCentralizedConfigWithHttpInfo is discarded; failures still
            // surface as exceptions from its argument checks or from ExceptionFactory, so a normal
            // return only means neither raised one.
            PatchCentralizedConfigWithHttpInfo(orgId, projectId, transitGatewayId, centralizedConfigId, centralizedConfig);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchCentralizedConfigWithHttpInfo (string orgId, string projectId, string transitGatewayId, string centralizedConfigId, EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig centralizedConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'centralizedConfig' is set
            if (centralizedConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfig' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");

            // Reaching this point means all five arguments were non-null: the three parent ids,
            // the config id and the CentralizedConfig body, each of which would have raised
            // ApiException(400) before any request was built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The CentralizedConfig body is offered as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when SelectHeaderContentType returned a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is requested as JSON even though the sync wrapper ignores it.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The four path parameters fill {org-id}, {project-id}, {transit-gateway-id} and
            // {centralized-config-id} in the template passed to Client.Patch below; their names
            // must stay in step with those braces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The config id selects which centralized config under the gateway this PATCH
            // addresses.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("centralized-config-id", centralizedConfigId, false, false));
            // The caller's CentralizedConfig becomes the PATCH body.
            localVarRequestOptions.Data = centralizedConfig;            

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as for the other operations: Basic is added only when both Username
                // and Password are non-empty, encoding "username:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer Authorization header is added whenever an AccessToken is configured,
                // independently of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", localVarRequestOptions, this.Configuration);

            // On this synchronous path Client.Patch blocks the calling thread until the response
            // arrives and takes no cancellation token; ExceptionFactory, when set, then inspects
            // that response.
            if (ExceptionFactory != null)
            {
                // The factory is called with "PatchCentralizedConfig", the same name the async
                // variant uses.
                Exception _exception = ExceptionFactory("PatchCentralizedConfig", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The response is typed ApiResponse<object> because this operation has no typed
            // payload.
            return localVarResponse;
        }
        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchCentralizedConfigAsync (string orgId, string projectId, string transitGatewayId, string centralizedConfigId, EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits PatchCentralizedConfigWithHttpInfoAsync and drops its response, so the task
            // completes without a value unless an exception was raised.
            await PatchCentralizedConfigWithHttpInfoAsync(orgId, projectId, transitGatewayId, centralizedConfigId, centralizedConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchCentralizedConfigWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string centralizedConfigId, EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");
            // verify the required parameter 'centralizedConfig' is set
            if (centralizedConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfig' when calling PolicyTransitGatewayApi->PatchCentralizedConfig");

            // The async variant repeats the synchronous method's checks and request building step
            // for step, so a change to one has to be mirrored in the other to keep both sending
            // the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path parameter names here must match the placeholders in the PatchAsync template
            // below, exactly as in the synchronous method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The config id fills {centralized-config-id}, choosing the config being updated.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("centralized-config-id", centralizedConfigId, false, false));
            // CentralizedConfig, already null-checked, is attached as the body.
            localVarRequestOptions.Data = centralizedConfig;            

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password;
                // otherwise no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when GetApiKeyWithPrefix yields null or an empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header depends only on AccessToken and is checked after the other two
                // credential kinds.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PatchAsync above honors the cancellationToken; once it completes, ExceptionFactory,
            // when set, decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous path, so the factory sees one name
                // for both.
                Exception _exception = ExceptionFactory("PatchCentralizedConfig", localVarResponse);
                // Only a non-null factory result is thrown; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returned whole; PatchCentralizedConfigAsync discards it.
            return localVarResponse;
        }
        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchConnectivityPolicy (string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy connectivityPolicy)
        {
            
            // The response from PatchConnectivityPolicyWithHttpInfo is discarded; only exceptions
            // tell the caller that something went wrong.
            PatchConnectivityPolicyWithHttpInfo(orgId, projectId, transitGatewayId, connectivityPolicyId, connectivityPolicy);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchConnectivityPolicyWithHttpInfo (string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy connectivityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'connectivityPolicy' is set
            if (connectivityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicy' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");

            // All five arguments passed their null checks, so the policy id and ConnectivityPolicy
            // body are present when the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The ConnectivityPolicy body is offered as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills {org-id} in the connectivity-policies template passed to Client.Patch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The connectivity policy id fills {connectivity-policy-id}, selecting the policy to
            // update under the gateway.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId, false, false));
            // The ConnectivityPolicy object becomes the PATCH body.
            localVarRequestOptions.Data = connectivityPolicy;            

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from "username:password" only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with any configured prefix, goes into the ApiKeyAuth header when
                // present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured AccessToken adds a Bearer Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration);

            // Client.Patch above blocks until the response is in; ExceptionFactory, when set, gets
            // the chance to turn it into an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees "PatchConnectivityPolicy" and the full response.
                Exception _exception = ExceptionFactory("PatchConnectivityPolicy", localVarResponse);
                // A non-null exception is thrown; otherwise the response is returned.
                if (_exception != null) throw _exception;
            }

            // ApiResponse<object> carries the status and raw outcome even though there is no typed
            // payload.
            return localVarResponse;
        }
        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchConnectivityPolicyAsync (string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits PatchConnectivityPolicyWithHttpInfoAsync with the caller's cancellation token
            // and ignores its response.
            await PatchConnectivityPolicyWithHttpInfoAsync(orgId, projectId, transitGatewayId, connectivityPolicyId, connectivityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchConnectivityPolicyWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");
            // verify the required parameter 'connectivityPolicy' is set
            if (connectivityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicy' when calling PolicyTransitGatewayApi->PatchConnectivityPolicy");

            // Mirrors PatchConnectivityPolicyWithHttpInfo; keep the checks, headers, path
            // parameters and route in step between the two.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path parameter names must match the braces in the PatchAsync template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Fills {connectivity-policy-id} with the null-checked policy id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId, false, false));
            // The null-checked ConnectivityPolicy is sent as the body.
            localVarRequestOptions.Data = connectivityPolicy;            

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added only when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After PatchAsync completes, ExceptionFactory, when set, is consulted before the
            // response is returned.
            if (ExceptionFactory != null)
            {
                // Same operation name as on the synchronous path.
                Exception _exception = ExceptionFactory("PatchConnectivityPolicy", localVarResponse);
                // A non-null result is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returned whole; PatchConnectivityPolicyAsync discards it.
            return localVarResponse;
        }
        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes PatchTgwStaticRoute (string orgId, string projectId, string transitGatewayId, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
            // Unlike the other two PATCH operations, this one has a typed reply, so the wrapper
            // returns the StaticRoutes deserialized from the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = PatchTgwStaticRouteWithHttpInfo(orgId, projectId, transitGatewayId, routeId, staticRoutes);
            // Only Data is returned; the rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> PatchTgwStaticRouteWithHttpInfo (string orgId, string projectId, string transitGatewayId, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyTransitGatewayApi->PatchTgwStaticRoute");

            // By this point routeId and the StaticRoutes body, along with the three parent ids,
            // have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The StaticRoutes body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested, which the StaticRoutes reply is deserialized from.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills {org-id} in the static-routes template passed to Client.Patch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The route id fills {route-id}, selecting which static route under the gateway is
            // patched.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The caller's StaticRoutes object is the PATCH body; the reply is a StaticRoutes as
            // well.
            localVarRequestOptions.Data = staticRoutes;            

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both a non-empty Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAuthorizationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // Client.Patch above blocks without a cancellation token; ExceptionFactory, when set,
            // inspects the typed response.
            if (ExceptionFactory != null)
            {
                // The factory sees "PatchTgwStaticRoute" and the typed response.
                Exception _exception = ExceptionFactory("PatchTgwStaticRoute", localVarResponse);
                // A non-null exception is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returned whole so PatchTgwStaticRoute can pick out Data.
            return localVarResponse;
        }
        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>PatchTgwStaticRouteAsync (string orgId, string projectId, string transitGatewayId, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits PatchTgwStaticRouteWithHttpInfoAsync with the caller's token, without
            // resuming on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = await PatchTgwStaticRouteWithHttpInfoAsync(orgId, projectId, transitGatewayId, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            // Only the deserialized StaticRoutes is returned; the rest of the response is dropped.
            return localVarResponse.Data;
        }        
    }
}
