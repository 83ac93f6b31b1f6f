using System;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync {

        /// <summary>
        /// Delete Gateway Policy Deletes a domain level gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->DeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->DeleteGatewayPolicy");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests made through this instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body. Content-Type is added below
            // only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection yields a value. This keeps a bodiless
            // request from declaring a type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted. The header is skipped when the selector returns null.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the path template below exactly,
            // including hyphens. For example, "domain-id" fills {domain-id}. Only null ids are
            // rejected above, so an empty string still gets substituted and yields a path with an
            // empty segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"gateway-policy-id", gatewayPolicyId));

            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. A username with no password, or a password with no
            // username, adds no Basic header, and the request goes out with whatever API key or
            // token is also set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The prefixed key is looked up twice, once for the test and once for the value. Any
            // prefix handling stays inside the configuration. A key that resolves to null or empty
            // adds no header, so this scheme is skipped rather than sent with an empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This check does not depend on the Basic check above. When a username, password and
            // access token are all configured, a Bearer value is added under the same
            // "Authorization" name as the Basic value, after it. Keep this order in step with the
            // other methods in this class so every call sends the same headers for the same
            // configuration.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook that sees every response, including successful
            // ones. It decides whether the response counts as a failure. A null return means the
            // response is accepted as it is. It receives the operation name, so the name passed
            // here must stay "DeleteGatewayPolicy" for any hook that branches on it.
            if (ExceptionFactory != null)
            {
                // The operation name here is the same one used in the sync and async variants, so
                // a hook cannot tell which path made the call.
                Exception exception = ExceptionFactory("DeleteGatewayPolicy", localVarResponse);
                // The hook's exception is thrown as it is, without wrapping. Callers see whatever
                // exception type the hook builds.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers. The void wrappers drop it,
            // so only these WithHttpInfo variants let a caller inspect a delete's status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Gateway Policy Deletes a domain level gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
                // The response is awaited and then discarded. Errors still surface as exceptions,
                // from the null checks, the client or the ExceptionFactory hook, because the
                // awaited task faults.
                await DeleteGatewayPolicyWithHttpInfoAsync(domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Gateway Policy Deletes a domain level gateway firewall policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->DeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->DeleteGatewayPolicy");

            // The async variant builds exactly the same request as the sync one. Any change to
            // headers, path parameters or authentication must be made in both, or the two paths
            // will send different requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for DELETE, so there are no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON-only Accept header mirrors the sync variant.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the template passed to DeleteAsync. Empty ids are
            // not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId));
            // This fills {gateway-policy-id}. A mismatch in the name would leave the placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"gateway-policy-id", gatewayPolicyId));

            // Both username and password must be non-empty before Basic credentials are encoded
            // and sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key is sent only when it resolves to a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token is checked on its own, so it can be added alongside Basic credentials
            // under the same header name.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same hook contract as the sync path applies: a null result accepts the response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so hooks treat both paths alike.
                Exception exception = ExceptionFactory("DeleteGatewayPolicy", localVarResponse);
                // The exception is thrown from the async method and surfaces through the returned
                // task.
                if (exception != null) throw exception;
            }

            // Status and headers are returned to the caller. Only this variant exposes them for
            // the async delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void DeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId) {
            // The response is discarded. Failures surface only as exceptions.
            DeleteGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId);
        }

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->DeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->DeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->DeleteGatewayRule");

            // A new options object is created per request, so nothing is shared across calls.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A rule delete sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a selection was returned.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The client asks for JSON only.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path parameters must all be present. The null checks above guarantee non-null,
            // but not non-empty.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"gateway-policy-id", gatewayPolicyId));
            // "rule-id" fills {rule-id}, the last segment of the rule path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"rule-id", ruleId));

            // Both parts of the Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token is checked independently of Basic credentials.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The hook decides failure. A null result passes the response through.
            if (ExceptionFactory != null)
            {
                // The operation name "DeleteGatewayRule" is shared with the async variant.
                Exception exception = ExceptionFactory("DeleteGatewayRule", localVarResponse);
                // The hook's exception is rethrown unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller can read the delete status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
                // The awaited response is dropped. Faults still propagate through the task.
                await DeleteGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Gateway Rule Delete Gateway firewall rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->DeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->DeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->DeleteGatewayRule");

            // The async rule delete mirrors the sync one. Keep the two in step.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON-only Accept, as in the sync path.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the placeholders in the DeleteAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"gateway-policy-id", gatewayPolicyId));
            // This fills {rule-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"rule-id", ruleId));

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key is sent only when it resolves to a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A token may be added in addition to Basic under the same header name.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null exception from the hook means the response is accepted.
            if (ExceptionFactory != null)
            {
                // This name is shared with the sync rule delete.
                Exception exception = ExceptionFactory("DeleteGatewayRule", localVarResponse);
                // Thrown from the async method, it surfaces through the task.
                if (exception != null) throw exception;
            }

            // Status and headers are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Edge GroupDeletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public void DeleteTier0Group(string tier0Id, string groupId) {
            // Only exceptions report failure, because the response is discarded.
            DeleteTier0GroupWithHttpInfo(tier0Id, groupId);
        }

        /// <summary>
        /// Delete Edge Group Deletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTier0GroupWithHttpInfo(string tier0Id, string groupId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->DeleteTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->DeleteTier0Group");

            // The group delete path uses tier-0 ids, not domain ids, unlike the other operations
            // here.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The delete carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON-only Accept.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" must match {tier-0-id} in the template below, hyphens included.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"tier-0-id", tier0Id));
            // "group-id" fills the last path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"group-id", groupId));

            // Both Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token check stands apart from the Basic check.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
            // The hook sees every response. A null result accepts it.
            if (ExceptionFactory != null)
            {
                // Hooks receive "DeleteTier0Group" from both the sync and async paths.
                Exception exception = ExceptionFactory("DeleteTier0Group", localVarResponse);
                // Rethrown unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, so status and headers are available.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Edge Group Deletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
                // Awaited for its failures only. The response is dropped.
                await DeleteTier0GroupWithHttpInfoAsync(tier0Id, groupId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Edge Group Deletes Edge group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->DeleteTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->DeleteTier0Group");

            // Mirrors the sync group delete. Change both together.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON-only Accept.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {tier-0-id} in the DeleteAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"tier-0-id", tier0Id));
            // Fills {group-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"group-id", groupId));

            // Both Basic parts must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Sent only when the key resolves to a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token may accompany Basic under the same header name.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null hook result accepts the response.
            if (ExceptionFactory != null)
            {
                // The name is shared with the sync variant.
                Exception exception = ExceptionFactory("DeleteTier0Group", localVarResponse);
                // Surfaces through the returned task.
                if (exception != null) throw exception;
            }

            // Status and headers are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public SecurityPolicyStatisticsListResult GetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null) {
            // Only the body is kept. Data may be null if the response carried no body the client
            // could read.
            ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = GetGatewayPolicyStatisticsWithHttpInfo(domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath);
            // Status and headers are not available from this overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public ApiResponse<SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GetGatewayPolicyStatistics");

            // Fresh options for each call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON-only Accept.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the statistics path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"gateway-policy-id", gatewayPolicyId));
            // Optional filters are added only when non-null. An empty string is still sent as an
            // empty query value, which differs from leaving the filter out.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Same null-only rule as the container cluster filter. Both filters may be sent
            // together.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Both Basic parts must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token is checked independently of Basic credentials.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // A null hook result accepts the response.
            if (ExceptionFactory != null)
            {
                // The name "GetGatewayPolicyStatistics" is shared with the async path.
                Exception exception = ExceptionFactory("GetGatewayPolicyStatistics", localVarResponse);
                // Rethrown unchanged.
                if (exception != null) throw exception;
            }

            // The caller can read status and headers alongside the statistics body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async variant adds the cancellation token, then unwraps the body the same way.
            ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GetGatewayPolicyStatisticsWithHttpInfoAsync(domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. It may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Gateway Policy Statistics Return Firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GetGatewayPolicyStatistics");

            // Keep this in step with the sync statistics request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON-only Accept.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the GetAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"gateway-policy-id", gatewayPolicyId));
            // Sent only when non-null. Empty strings still appear in the query.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Filters are independent and may be combined.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Both Basic parts must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token may accompany Basic under the same header name.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null hook result accepts the response.
            if (ExceptionFactory != null)
            {
                // The name is shared with the sync statistics call.
                Exception exception = ExceptionFactory("GetGatewayPolicyStatistics", localVarResponse);
                // Surfaces through the returned task.
                if (exception != null) throw exception;
            }

            // Status, headers and body are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Get Rule Statistics Return Firewall rule statistics for a gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public RuleStatisticsListResult GetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null) {
            // The rule-level call takes the same optional filters as the policy-level one, plus
            // the rule id.
            ApiResponse<RuleStatisticsListResult> localVarResponse = GetGatewayRuleStatisticsWithHttpInfo(domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            // Only the body is returned. It may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Rule Statistics Return Firewall rule statistics for a gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">container cluster path containing type, transport node and interface info (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path e.g localservice path LR/LS/EP (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public ApiResponse<RuleStatisticsListResult> GetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON-only Accept.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the rule statistics path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"gateway-policy-id", gatewayPolicyId));
            // "rule-id" fills the segment just before "/statistics".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"rule-id", ruleId));
            // Added only when non-null. An empty string is still sent.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Independent of the other filter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Both Basic parts must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The token may accompany Basic under the same header name.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<RuleStatisticsListResult>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // A null hook result accepts the response.
            if (ExceptionFactory != null)
            {
                // Hooks receive "GetGatewayRuleStatistics" for this call.
                Exception exception = ExceptionFactory("GetGatewayRuleStatistics", localVarResponse);
                // Rethrown unchanged.
                if (exception != null) throw exception;
            }

            // Status, headers and body are returned together.
            return localVarResponse;
        }

    }
}
