/* 
 * NSX Policy APIs
 *
 * EvteTo NSX Policy REST API
 *
 * The version of the OpenAPI document: 4.1.2.0.0.0.23104715
 */

using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi
    {

        /// <summary>
        /// Patch Gateway Rule This will modify the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain with domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->PatchGatewayRule");

            // Reached only when every required argument is non-null. Empty strings are not
            // rejected and go into the path unchanged. A fresh options object per call keeps
            // headers and parameters from leaking between requests.
            var localVarRequestOptions = new RequestOptions();

            // PATCH sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector picks a single type from the list. The header is set only when it
            // returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a placeholder in the URL template exactly, for example
            // "domain-id" fills "{domain-id}". A mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));
            // The rule object becomes the request body and is serialized by the client as JSON.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " followed by the Base64
                // of "username:password". For user "admin" and password "pw", the text "admin:pw"
                // is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", and the value carries
                // whatever prefix the configuration attaches. The lookup runs twice, once for the
                // emptiness test and once for the value, so both reads must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, whatever else is
                // configured. This runs after the basic step, so when both are configured both
                // target the "Authorization" name, and the HeaderParameters collection decides
                // what that means.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without an exception factory the response is returned as is, whatever its status
            // code. Callers then have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // the response is accepted.
                Exception _exception = ExceptionFactory("PatchGatewayRule", localVarResponse);
                // A non-null exception is thrown here instead of returning, so the caller never
                // sees the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status, headers and the body typed as object,
            // for callers that need more than success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Gateway Rule This will modify the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain with domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task PatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and discarded, so the task completes without a value.
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context.
             await PatchGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Gateway Rule This will modify the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain with domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->PatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->PatchGatewayRule");

            // Reached only when every required argument is non-null. Empty strings are not
            // rejected. The options are built per call, so concurrent calls share no header state.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header selection as the synchronous form. The two forms must be kept in step by
            // hand.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These parameter names must match the "{...}" placeholders of the PATCH template
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));
            // The rule is the JSON body of the PATCH.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only for a non-empty username and a password of
                // length above zero. The encoded text is "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth", and its value includes any configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic, under the same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once the response has arrived,
            // this check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                // Null from the factory means the response is accepted. Anything else is thrown.
                Exception _exception = ExceptionFactory("PatchGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        public void PatchTier0Group(string tier0Id, string groupId, Group group)
        {
            // The response is dropped, so failure is reported only through exceptions raised on
            // the way.
            PatchTier0GroupWithHttpInfo(tier0Id, groupId, group);
        }

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTier0GroupWithHttpInfo(string tier0Id, string groupId, Group group)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyEdgeFirewallApi->PatchTier0Group");

            // Reached only for non-null tier0Id, groupId and group. Empty identifiers pass through
            // into the path.
            var localVarRequestOptions = new RequestOptions();

            // The group travels as a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the selector yields a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" and "group-id" must match the placeholders in
            // "/infra/tier-0s/{tier-0-id}/groups/{group-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // The group object is serialized into the PATCH body.
            localVarRequestOptions.Data = group;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header value is "Basic " plus the Base64 of "username:password", and
                // it is added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth" with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added when non-empty, after any basic header, under the same
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, every status is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory.
                Exception _exception = ExceptionFactory("PatchTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the body typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task PatchTier0GroupAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The result is discarded after awaiting. ConfigureAwait(false) avoids resuming on
             // the caller's context.
             await PatchTier0GroupWithHttpInfoAsync(tier0Id, groupId, group, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch LR Group For T0 The PATCH operation applies a partial update of groups for a specified T0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->PatchTier0Group");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyEdgeFirewallApi->PatchTier0Group");

            // Reached only when all three arguments are non-null. Options are per call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header selection as the synchronous PatchTier0Group. Keep the two forms
            // matching.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders of the tier-0 group template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // The group becomes the JSON request body.
            localVarRequestOptions.Data = group;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This sends the prefixed API key under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" name with basic and is added after
                // it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after the awaited call returns. A cancelled request throws before
            // reaching here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers needing the status.
            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>GatewayPolicy</returns>
        public GatewayPolicy ReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId)
        {
            // This throws from the inner call on null arguments or on a factory-produced
            // exception.
            ApiResponse<GatewayPolicy> localVarResponse = ReadGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId);
            // Only the deserialized body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public ApiResponse<GatewayPolicy> ReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");

            // Reached only for non-null domainId and gatewayPolicyId. Empty strings pass through.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because GET sends no body. Content-Type is then set only if the
            // selector still returns something.
            string[] _contentTypes = new string[] {
            };
            // The policy is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the null check below decides whether any Content-Type is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector yields a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match "{domain-id}" and "{gateway-policy-id}" in the GET template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a password of length above
                // zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header "ApiKeyAuth" carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after basic, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failing status still returns a response whose Data may not hold
            // a policy.
            if (ExceptionFactory != null)
            {
                // The factory decides from the raw response whether this read failed.
                Exception _exception = ExceptionFactory("ReadGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the typed GatewayPolicy body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<GatewayPolicy> ReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<GatewayPolicy> localVarResponse = await ReadGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Gateway Policy This API retrieves gateway policy for a given domain-id and gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> ReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");

            // Reached only for non-null identifiers. Options are built fresh per call.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names match the GET template placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token goes under "Authorization", after basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown instead of the response being
                // returned.
                Exception _exception = ExceptionFactory("ReadGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public Rule ReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId)
        {
            // Null arguments and factory exceptions surface from this inner call.
            ApiResponse<Rule> localVarResponse = ReadGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId);
            // The caller receives only the deserialized rule.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse<Rule> ReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");

            // Reached only when all three identifiers are non-null.
            var localVarRequestOptions = new RequestOptions();

            // This GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is sent only if the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three placeholders are filled: "{domain-id}", "{gateway-policy-id}" and "{rule-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same header name as basic and comes after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Rule>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // With no factory, non-success responses are returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the typed Rule body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> ReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<Rule> localVarResponse = await ReadGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Gateway Rule This will retreive the policy rule with the specified rule-id under the gateway policy specified with the gateway-policy-id under the domain domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> ReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");

            // Reached only when every identifier is non-null.
            var localVarRequestOptions = new RequestOptions();

            // This GET has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the rule template placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only for a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited GET has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the typed Rule body.
            return localVarResponse;
        }

        /// <summary>
        /// Read LR Group For T0 The GET operation returns groups for a specified T0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        public Group ReadTier0Group(string tier0Id, string groupId)
        {
            // Null arguments and factory exceptions surface from here.
            ApiResponse<Group> localVarResponse = ReadTier0GroupWithHttpInfo(tier0Id, groupId);
            // Only the deserialized group is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read LR Group For T0 The GET operation returns groups for a specified T0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        public ApiResponse<Group> ReadTier0GroupWithHttpInfo(string tier0Id, string groupId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ReadTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->ReadTier0Group");

            // Reached only for non-null tier0Id and groupId.
            var localVarRequestOptions = new RequestOptions();

            // This GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match "{tier-0-id}" and "{group-id}" in the GET template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both username and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Group>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, every status is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with the typed Group body.
            return localVarResponse;
        }

        /// <summary>
        /// Read LR Group For T0 The GET operation returns groups for a specified T0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<Group> ReadTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Group> localVarResponse = await ReadTier0GroupWithHttpInfoAsync(tier0Id, groupId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the group is returned.
            return localVarResponse.Data;
        }
    }
}
