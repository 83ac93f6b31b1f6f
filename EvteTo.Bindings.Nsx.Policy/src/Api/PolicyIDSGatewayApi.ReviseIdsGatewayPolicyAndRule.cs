using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Net;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSGatewayApi : IDisposable, IPolicyIDSGatewayApi, IPolicyIDSGatewayApiSync, IApiAccessor, IPolicyIDSGatewayApiAsync
    {
        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        public ApiResponse<IdsGatewayPolicy> ReviseIdsGatewayPolicyWithHttpInfo (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null)
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never carry into another.
            var localVarRequestOptions = new RequestOptions();

            // The request body is the policy object, declared as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is requested, matching the IdsGatewayPolicy return type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the declared list. Content-Type is added only
            // when it yields a value, so an empty list would send no Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as Content-Type: it is added only when a value is
            // selected from the declared list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId,false, false));
            // anchor_path is added to the query only when supplied. Leaving it null keeps it off
            // the request entirely rather than sending an empty value.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath,"form", true));
            // operation is optional in the same way. When it is null, no operation query parameter
            // is sent.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation,"form", true));
            // body parameter
            localVarRequestOptions.Data = idsGatewayPolicy;

            // Basic credentials are attached only when both a non-empty username and a password of
            // at least one character are configured. With either one missing, no Basic header is
            // built. As an example, user "u" with password "p" gives "Basic " plus the Base64 form
            // of "u:p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is looked up with any configured prefix already prepended. An empty or
            // missing key adds no header, so key authentication stays off unless it is set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));


            // A bearer token is sent only when AccessToken is non-empty. It uses the same
            // "Authorization" header name as Basic authentication above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Post<IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, the response is returned as-is
            // whatever its status code, and callers must inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name given here identifies which call produced the response. A
                // factory that keys its behaviour on that name needs it to stay
                // "ReviseIdsGatewayPolicy".
                var exception = ExceptionFactory("ReviseIdsGatewayPolicy", localVarResponse);
                // A factory may return null to accept the response. Only a non-null exception
                // aborts the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that callers of the WithHttpInfo form can read
            // status and headers, not only the deserialized policy.
            return localVarResponse;
        }

        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Resource path of the resource before which the policy resource needs to be inserted for revising, needed when used along with insert_before/insert_after (optional)</param>
        /// <param name="operation">Operation performed on entity provided in payload.</param> (optional)
        /// <returns>IdsGatewayPolicy</returns>
        public IdsGatewayPolicy ReviseIdsGatewayPolicy (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null)
        {
            // Thin wrapper: all validation, headers and error handling happen in the WithHttpInfo
            // call. Only the deserialized body is kept.
            ApiResponse<IdsGatewayPolicy> localVarResponse = ReviseIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        public async System.Threading.Tasks.Task<IdsGatewayPolicy> ReviseIdsGatewayPolicyAsync (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps the await from deadlocking when a caller blocks on the task.
            ApiResponse< IdsGatewayPolicy > localVarResponse = await ReviseIdsGatewayPolicyWithHttpInfoAsync(domainId, policyId, idsGatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise IDS Gateway Policy Revise the specified Gateway Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Resource path of the resource before which the policy resource needs to be inserted for revising, needed when used along with insert_before/insert_after (optional)</param>
        /// <param name="operation">Operation performed on entity provided in payload.</param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsGatewayPolicy>> ReviseIdsGatewayPolicyWithHttpInfoAsync (string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // The asynchronous form builds its request the same way as the synchronous one. Only
            // the transport call and cancellation differ.
            var localVarRequestOptions = new RequestOptions();

            // Body content type for the asynchronous policy revision is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is requested as JSON for deserializing into IdsGatewayPolicy.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId,false, false));
            // anchor_path is sent only when non-null, the same as in the synchronous form.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath,"form", true));
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation,"form", true));
            // body parameter
            localVarRequestOptions.Data = idsGatewayPolicy;

            // Basic credentials require both a non-empty username and a non-empty password, the
            // same as in the synchronous form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));


            // A bearer token is added only when a non-empty access token is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the synchronous form's, so
                // both paths are treated alike.
                var exception = ExceptionFactory("ReviseIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is handed back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Resource path of the resource before which the policy resource needs to be inserted for revising, needed when used along with insert_before/insert_after (optional)</param>
        /// <param name="operation">Operation performed on entity provided in payload.</param> (optional)
        /// <returns>IdsRule</returns>
        public IdsRule ReviseIdsGatewayRule (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // Wrapper that discards status and headers and returns only the revised rule.
            ApiResponse<IdsRule> localVarResponse = ReviseIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule> ReviseIdsGatewayRuleAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Cancellation
            // flows through to the transport.
            ApiResponse< IdsRule > localVarResponse = await ReviseIdsGatewayRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <returns>ApiResponse of IdsRule</returns>
        public ApiResponse<IdsRule> ReviseIdsGatewayRuleWithHttpInfo (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null)
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // The rule revision needs three path identifiers. All of them are checked non-null
            // above, before any request state is built.
            var localVarRequestOptions = new RequestOptions();

            // The rule body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The rule response is expected as JSON for deserializing into IdsRule.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId,false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId,false, false));
            // The anchor is optional. When it is null, no anchor_path query parameter appears.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath,"form", true));
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation,"form", true));
            // body parameter
            localVarRequestOptions.Data = idsRule;

            // Basic credentials follow the same non-empty username and password rule as the policy
            // calls.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The prefixed API key is attached only when present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));


            // The bearer token is attached only when the access token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Post<IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Error handling is delegated to the optional ExceptionFactory, under the name
            // "ReviseIdsGatewayRule".
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReviseIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete ApiResponse of IdsRule is returned for callers that need the status or
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Revise IDS Gateway Policy Rule Revise the specified Gateway Policy Rule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"></param> (optional)
        /// <param name="operation"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsRule>> ReviseIdsGatewayRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // Each asynchronous rule call gets its own options object, so concurrent calls share
            // no request state.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when one is selected from the declared types.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when one is selected from the declared types.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId,false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId,false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId,false, false));
            // anchor_path is omitted when null.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath,"form", true));
            // operation is omitted when null.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation,"form", true));
            // body parameter
            localVarRequestOptions.Data = idsRule;

            // Basic credentials are attached only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));


            // The bearer token is attached only when the access token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory means non-success responses are returned to the caller
            // unthrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReviseIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the cancellation token has already been honoured
            // by the transport.
            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureString has no direct managed accessor, so its contents are first copied into
            // an unmanaged BSTR. That buffer is outside the garbage collector and must be released
            // by hand below.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            // The try begins right after allocation so that every path out of this method,
            // including an exception, frees the BSTR exactly once.
            try
            {
                // The returned managed string holds the password in plain text. It lives as long
                // as the garbage collector keeps it, apart from the unmanaged buffer that is
                // zeroed below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy of the password before freeing it.
                // Running it in finally means the plain-text buffer is wiped even if the managed
                // string conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
