using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {
        #region Properties
		#endregion Properties

		#region Synchronous Operations
        /// <summary>
        /// Update Default IDS rule for the IDS policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule ReviseIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
             // The convenience wrapper returns only the deserialized body; use
             // ReviseIdsRuleWithHttpInfo when the status code or headers are needed.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = ReviseIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update Default IDS rule for the IDS policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->ReviseIdsRule");

            // The options object is built fresh for every call, so headers, path values and query
            // values from one request never carry over into the next, and no state is shared
            // between callers.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request content type, so the body is always serialized
            // as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, which is what the typed deserialization
            // expects.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type was chosen, so a null result leaves
            // Content-Type unset rather than adding an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is added only when a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the URL template exactly ("domain-id",
            // "policy-id", "rule-id"); a misspelled name leaves its placeholder unfilled in the
            // request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Optional query values are added only when not null, so an omitted anchorPath sends
            // no anchor_path at all. An empty string is not null and is still sent as an empty
            // value.
            if (anchorPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // When operation is left out, the server side uses its own default as described in the
            // parameter notes; this client never fills in a default of its own.
            if (operation != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));

            // The rule object becomes the request body and is serialized as JSON, matching the
            // single content type offered above.
            localVarRequestOptions.Data = idsRule;

            // Basic credentials are attached only when the username is non-empty and the password
            // holds at least one character; an empty password skips Basic entirely rather than
            // sending "user:".
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and Base64 encoded. For example,
                // user "admin" with password "pw" gives "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named after the security scheme, "ApiKeyAuth",
                // together with any prefix the configuration holds for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials were also set,
                // because both checks run independently; configure one scheme per client to get a
                // single predictable header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status, so callers then have to inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("ReviseIdsRule", localVarResponse);
                // The factory may return null to accept the response, in which case it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Default IDS rule for the IDS policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->GlobalInfraReviseIdsRule");

            // The options object is built fresh for every call, so headers, path values and query
            // values from one request never carry over into the next, and no state is shared
            // between callers.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request content type, so the body is always serialized
            // as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, which is what the typed deserialization
            // expects.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type was chosen, so a null result leaves
            // Content-Type unset rather than adding an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is added only when a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the URL template exactly ("domain-id",
            // "policy-id", "rule-id"); a misspelled name leaves its placeholder unfilled in the
            // request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Optional query values are added only when not null, so an omitted anchorPath sends
            // no anchor_path at all. An empty string is not null and is still sent as an empty
            // value.
            if (anchorPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // When operation is left out, the server side uses its own default as described in the
            // parameter notes; this client never fills in a default of its own.
            if (operation != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));

            // The rule object becomes the request body and is serialized as JSON, matching the
            // single content type offered above.
            localVarRequestOptions.Data = idsRule;

            // Basic credentials are attached only when the username is non-empty and the password
            // holds at least one character; an empty password skips Basic entirely rather than
            // sending "user:".
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and Base64 encoded. For example,
                // user "admin" with password "pw" gives "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named after the security scheme, "ApiKeyAuth",
                // together with any prefix the configuration holds for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials were also set,
                // because both checks run independently; configure one scheme per client to get a
                // single predictable header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status, so callers then have to inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("GlobalInfraReviseIdsRule", localVarResponse);
                // The factory may return null to accept the response, in which case it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Default IDS rule for the IDS policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReviseIdsRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = await ReviseIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Default IDS rule for the IDS policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> ReviseIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->ReviseIdsRule");

            // The async variant builds the request exactly like the synchronous one; keep the two
            // in step when either changes.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values go in unencoded by this call; how they are escaped into the URL is left
            // to the client that sends the request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (anchorPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            if (operation != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));

            // As in the synchronous path, the rule object is the whole request body.
            localVarRequestOptions.Data = idsRule;

            // The same credential rules apply: both a non-empty username and a non-empty password
            // are needed before Basic is added.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both basic and bearer credentials are configured, both Authorization values
                // are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled or failed transport call throws before this point, so the factory sees
            // only responses that actually arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>IdsSecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy ReviseIdsSecurityPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
             // Returns just the updated policy; the WithHttpInfo variant exposes the full
             // response.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = ReviseIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy, anchorPath, operation);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> ReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // Each call gets its own options, so concurrent revisions do not share headers or
            // parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only domain and policy identify the target here; unlike the rule revision, no rule
            // id is part of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // anchorPath and operation follow the same rule as for rules: sent only when not null,
            // and an empty string still counts as a value.
            if (anchorPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            if (operation != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));

            // The policy object is posted as the JSON body of the revise action.
            localVarRequestOptions.Data = idsSecurityPolicy;

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are encoded as "username:password" in Base64, sent after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // If no factory is set, error responses flow back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> GlobalInfraReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->GlobalInfraReviseIdsSecurityPolicy");

            // Each call gets its own options, so concurrent revisions do not share headers or
            // parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only domain and policy identify the target here; unlike the rule revision, no rule
            // id is part of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // anchorPath and operation follow the same rule as for rules: sent only when not null,
            // and an empty string still counts as a value.
            if (anchorPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            if (operation != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));

            // The policy object is posted as the JSON body of the revise action.
            localVarRequestOptions.Data = idsSecurityPolicy;

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are encoded as "username:password" in Base64, sent after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // If no factory is set, error responses flow back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy GlobalInfraReviseIdsSecurityPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = GlobalInfraReviseIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> ReviseIdsSecurityPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through so the caller can abort the pending
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = await ReviseIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Perform operations on IDS Policy Update the IDS Security policy with result of a contextual profile discovery based on a specified context profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">To be replaced by the value of policy path or rule path, depending on where the policy or rule request body is used.  When such a placeholder value is specified as the value of this query parameter, the API substitutes the placeholder with the actual computed policy path or rule path in the request. (optional)</param>
        /// <param name="operation">Operation to be performed on the IDS rule. If operation is set to NULL, the default value is considered as &#x60;increase_priority&#x60;. The field &#x60;anchor_path&#x60; must be set when operation id set to &#x60;insert_after&#x60; or &#x60;insert_before&#x60;. (optional)</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>> ReviseIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            // Mirrors the synchronous policy revision; both must send the same headers and
            // parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Parameter names must match "{domain-id}" and "{policy-id}" in the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            if (anchorPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            if (operation != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));

            // The policy object is the request body.
            localVarRequestOptions.Data = idsSecurityPolicy;

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited call completes, with the same operation
            // name as the synchronous version.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>IdsSettings</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSettings UpdateIdsSettings(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings)
        {
             // Settings are global, so the call takes only the settings body and no identifiers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> localVarResponse = UpdateIdsSettingsWithHttpInfo(idsSettings);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>ApiResponse of IdsSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> UpdateIdsSettingsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings)
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->UpdateIdsSettings");

            // No path or query parameters are added for this call, since its URL has no
            // placeholders.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole settings object is sent with PUT, so every field in it is sent to the
            // server, not only the changed ones.
            localVarRequestOptions.Data = idsSettings;

            // Basic is used only when both username and password are non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration);

            // With no factory installed, a non-success status is returned as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateIdsSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>Task of IdsSettings</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> UpdateIdsSettingsAsync(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full-response variant and keeps only its body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings> localVarResponse = await UpdateIdsSettingsWithHttpInfoAsync(idsSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the node level IDS configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>Task of ApiResponse (IdsSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings>> UpdateIdsSettingsWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings idsSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->UpdateIdsSettings");

            // Built the same way as the synchronous settings update.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The settings object becomes the PUT body.
            localVarRequestOptions.Data = idsSettings;

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error handling as the synchronous update, under the name "UpdateIdsSettings".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateIdsSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>IdsThresholdConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig UpdateIdsSignatureThresholdConfig(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig)
        {
             // Returns only the stored threshold configuration from the response body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> localVarResponse = UpdateIdsSignatureThresholdConfigWithHttpInfo(signatureId, idsThresholdConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>ApiResponse of IdsThresholdConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> UpdateIdsSignatureThresholdConfigWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->UpdateIdsSignatureThresholdConfig");
            // verify the required parameter 'idsThresholdConfig' is set
            if (idsThresholdConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsThresholdConfig' when calling PolicyIDSApi->UpdateIdsSignatureThresholdConfig");

            // The signature id is the only path value; the configuration itself travels in the
            // body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "signature-id" must match the placeholder at the end of the threshold-config URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId, false, false));

            // The threshold configuration replaces the stored one for this signature through PUT.
            localVarRequestOptions.Data = idsThresholdConfig;

            // The same three credential checks run in the same order as in the other operations.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>("/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", localVarRequestOptions, this.Configuration);

            // A null return from the factory accepts the response; any exception it returns is
            // thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>ApiResponse of IdsThresholdConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> GlobalInfraUpdateIdsSignatureThresholdConfigWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraUpdateIdsSignatureThresholdConfig");
            // verify the required parameter 'idsThresholdConfig' is set
            if (idsThresholdConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsThresholdConfig' when calling PolicyIDSApi->GlobalInfraUpdateIdsSignatureThresholdConfig");

            // The signature id is the only path value; the configuration itself travels in the
            // body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "signature-id" must match the placeholder at the end of the threshold-config URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId, false, false));

            // The threshold configuration replaces the stored one for this signature through PUT.
            localVarRequestOptions.Data = idsThresholdConfig;

            // The same three credential checks run in the same order as in the other operations.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>("/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", localVarRequestOptions, this.Configuration);

            // A null return from the factory accepts the response; any exception it returns is
            // thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig GlobalInfraUpdateIdsSignatureThresholdConfig(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> localVarResponse = GlobalInfraUpdateIdsSignatureThresholdConfigWithHttpInfo(signatureId, idsThresholdConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>Task of IdsThresholdConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> UpdateIdsSignatureThresholdConfigAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded so a pending threshold update can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig> localVarResponse = await UpdateIdsSignatureThresholdConfigWithHttpInfoAsync(signatureId, idsThresholdConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the threshold configurations for the IDS signature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Id Value of Threshold Config</param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>Task of ApiResponse (IdsThresholdConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>> UpdateIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->UpdateIdsSignatureThresholdConfig");
            // verify the required parameter 'idsThresholdConfig' is set
            if (idsThresholdConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsThresholdConfig' when calling PolicyIDSApi->UpdateIdsSignatureThresholdConfig");

            // Mirrors the synchronous threshold update.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the signature id goes into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId, false, false));

            localVarRequestOptions.Data = idsThresholdConfig;

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfig>("/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous version so one factory can handle both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update computed fields of the IDS custom signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void UpdateIdsSignatures()
        {
             // The response carries no body to return, so only the call itself is made and any
             // exception from it reaches the caller.
             UpdateIdsSignaturesWithHttpInfo();
        }
		#endregion Synchronous Operations
    }
}
