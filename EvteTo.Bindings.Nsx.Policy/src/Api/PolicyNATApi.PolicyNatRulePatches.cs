using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters; 
using System.Security;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi
    {
        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns></returns>
        public ApiResponse<Object> PatchPolicyNatRuleWithHttpInfo (string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // A new options object per call keeps headers, path values and body from one request
            // out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered, so the selected Content-Type can only be JSON or
            // null.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // If selection yields null, no Content-Type header is added and the transport's
            // default applies.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is listed as acceptable, so the response is requested as JSON.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means no Accept header is sent at all.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to PathParameter must match the placeholders in the request path
            // exactly ("tier-1-id", "nat-id", "nat-rule-id"). A mismatch leaves a placeholder
            // unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId));
            // The rule object becomes the request body and is sent as JSON per the Content-Type
            // chosen above. The rule's own fields, not the path, carry its action and networks.
            localVarRequestOptions.Data = policyNatRule;
            // Basic credentials are sent only when both a username and a non-empty password are
            // configured. A username alone, or a password alone, sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password". For example, user "u"
                // and password "p" give "u:p", which encodes to "dTpw", so the header is "Basic
                // dTpw". A colon inside the username would shift the split point on the receiving
                // side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // GetApiKeyWithPrefix is evaluated once for the test and again for the value. The key
            // is sent only when the prefixed result is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named "ApiKeyAuth", which is the security
                // scheme name, not a standard header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked independently of Basic credentials. When both are
            // configured, a second "Authorization" entry is added after the Basic one, and what
            // reaches the wire then depends on how HeaderParameters stores repeated keys.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim after "Bearer ". No prefix or trimming is applied
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, every response is returned to the caller as-is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the call.
                // It must stay in step with the method's name if the method is renamed.
                Exception exception = ExceptionFactory("PatchPolicyNatRule", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // normally.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task from a UI or legacy request thread does
             // not deadlock. The response is discarded, but validation errors and factory
             // exceptions still propagate through the awaited task.
             await PatchPolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->PatchPolicyNatRule");
            
            // The asynchronous variant builds its request the same way as the blocking one, so any
            // change to headers or parameters must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered here, matching the blocking variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header unset.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is acceptable in the response.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection sends no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the tier-1 path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId));
            // The rule is sent as the JSON body.
            localVarRequestOptions.Data = policyNatRule;
            // Basic credentials require both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password" with a "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The prefixed key is read twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the security scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check is independent of Basic auth, so both entries may be added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no factory is set, every response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name must follow the method's name.
                Exception exception = ExceptionFactory("PatchPolicyNatRule", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }
            // The caller receives status, headers and raw data even for the void-style operation.
            return localVarResponse;
        }

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns></returns>
        public ApiResponse<Object> PatchPolicyNatRuleOnTier0WithHttpInfo (string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // The tier-0 variant differs from the tier-1 one only in the path template, the
            // placeholder name and the operation name given to the factory.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested back.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection sends no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" must match the tier-0 path template. Reusing "tier-1-id" would leave the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId));
            // The same PolicyNatRule body type is used for both gateway tiers.
            localVarRequestOptions.Data = policyNatRule;
            // Basic credentials require both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The prefixed key is read twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Checked independently of Basic auth.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name identifies the tier-0 operation in any exception built.
                Exception exception = ExceptionFactory("PatchPolicyNatRuleOnTier0", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns></returns>
        public void PatchPolicyNatRuleOnTier0 (string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
             // The response is dropped, so callers needing the status or headers must use the
             // WithHttpInfo form. Exceptions still surface.
             PatchPolicyNatRuleOnTier0WithHttpInfo(tier0Id, natId, natRuleId, policyNatRule);
        }

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The response is
             // discarded.
             await PatchPolicyNatRuleOnTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// An NSX NAT rule to be added. There are 3 types: SNAT, DNAT and NO_NAT. DNAT and SNAT rules are distinguished by &#39;action&#39;.  DNAT (, &#39;destination_network&#39; cannot be empty). SNAT (, &#39;translated_network&#39; cannot be empty) NO_NAT (No NAT will be performed when forwarding) Among all NAT rules defined by the system, the sequence of rule matching is always: 1. &#x3D;&#x3D;NO_NAT&#x3D;&#x3D; 2. &#x3D;&#x3D;all rules with same priority, by alphabetical order of destination_network&#x3D;&#x3D; 3. &#x3D;&#x3D;rules with match_destination_network as a exact IP address are always ranked first&#x3D;&#x3D;  Use PATCH to update this rule if it is already exists, else PUT is used to create a new rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->PatchPolicyNatRuleOnTier0");
            
            // Built the same way as the blocking tier-0 request, so both must change together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested back.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection sends no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the "{tier-0-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId));
            // The rule is sent as the JSON body.
            localVarRequestOptions.Data = policyNatRule;
            // Basic credentials require both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The prefixed key is read twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Checked independently of Basic auth.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name identifies the tier-0 operation.
                Exception exception = ExceptionFactory("PatchPolicyNatRuleOnTier0", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString into a plain managed string so it can be joined into
        /// the Basic credential. Only the unmanaged BSTR copy is zeroed and freed. The returned
        /// managed string stays in memory until it is collected.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // Marshal.SecureStringToBSTR throws on a null argument. Every caller in this class
            // checks that Password is non-null and non-empty before calling here.
            var valuePtr = Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes the BSTR get zeroed and released even when PtrToStringBSTR
            // throws, so no unmanaged copy of the password is left behind.
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it. Replacing it with a plain
                // free would leave the password bytes in unmanaged memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
