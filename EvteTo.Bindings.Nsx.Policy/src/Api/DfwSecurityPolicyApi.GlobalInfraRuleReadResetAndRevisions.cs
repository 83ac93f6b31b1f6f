using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Read Global Security Rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <returns>Rule</returns>
        public Rule GlobalInfraReadSecurityRule (string domainId, string securityPolicyId, string ruleId)
        {
            // The call either returns the response or throws. A null ExceptionFactory, or one that
            // returns null, lets non-success responses through, so the Data returned here can then
            // be null.
            var localVarResponse = GlobalInfraReadSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
            // Status code and headers are dropped here. Call
            // GlobalInfraReadSecurityRuleWithHttpInfo when the caller needs them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global Security Rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse< Rule > GlobalInfraReadSecurityRuleWithHttpInfo (string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over between requests on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header is
            // added below only if SelectHeaderContentType returns a non-null value for this empty
            // list.
            string[] _contentTypes = new string[] {
            };
            // A null result means no Content-Type header is sent at all. The check on the next
            // line keeps a null value out of HeaderParameters.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the Rule result is deserialized from a JSON body.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the {domain-id}, {security-policy-id} and {rule-id}
            // placeholders in the request path exactly. A mismatch leaves a placeholder unfilled.
            // Empty strings pass the null checks above, so only null is rejected locally.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Same placeholder rule applies: the name must equal the {security-policy-id} segment
            // of the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // Same placeholder rule applies: the name must equal the {rule-id} segment of the
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // The SecureString password is turned into a plain string only for this encoding.
                // Example: user "a" and password "b" produce "Basic " followed by the Base64 of
                // "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the check and once for the
                // value. Both calls read the same configuration, so the sent value is the one that
                // was checked.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This and the basic branch both add an "Authorization" entry. When a username, a
                // password and an access token are all configured, both entries are added to
                // HeaderParameters in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Rule> localVarResponse = this.Client.Get<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides which responses count as failures. Without one, every
            // response, including error statuses, is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception per call.
                // Keep it equal to the public method name.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can read the status code and headers,
            // not only the Rule.
            return localVarResponse;
        }

        /// <summary>
        /// Read Global Security Rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraReadSecurityRuleAsync (string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Without it, callers that block on the task could deadlock.
            var localVarResponse = await GlobalInfraReadSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized Rule is returned. Status and headers stay in the ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global Security Rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // A fresh RequestOptions per call keeps concurrent asynchronous calls on one instance
            // from sharing header or parameter state.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on this GET, so the content type list is left empty, the same as in
            // the synchronous form.
            string[] _contentTypes = new string[] {
            };
            // A null result leaves Content-Type out of the request entirely.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guard so that a null value never reaches HeaderParameters.
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response format, matching the Rule deserialization.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection produced a value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The parameter names must match the path placeholders. Null was rejected above, but
            // empty strings are passed through unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Matches the {security-policy-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // Matches the {rule-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. The
                // SecureString is converted to plain text only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from configuration with its prefix, if any, and sent under the
                // "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the basic branch. With both kinds of credentials
                // configured, two Authorization entries are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here is the public operation name, not the Async variant. Both
                // forms therefore report failures identically.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                // A null from the factory means no failure.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Reset a firewall rule stats for a category 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <returns></returns>
        public void GlobalInfraResetRuleStats (string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The response is discarded, so the only sign of failure is an exception, and only
            // when ExceptionFactory produces one.
            GlobalInfraResetRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// Reset a firewall rule stats for a category 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraResetRuleStatsWithHttpInfo (string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->GlobalInfraResetRuleStats");

            // Options are built fresh for each reset call.
            var localVarRequestOptions = new RequestOptions();

            // The reset posts no body, so no content types are offered even though this is a POST.
            string[] _contentTypes = new string[] {
            };
            // With an empty list, whether Content-Type is sent depends only on a non-null result
            // here.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type is skipped rather than added as an empty header.
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON Accept header is requested even though the result is treated as untyped
            // Object.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Category is always sent. The documented values are ALLOW, BLOCK and ALL, but any
            // non-null string is forwarded without local validation.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("category", category, "form", true));
            // Optional filters are omitted entirely when null, so the server applies its own
            // scope. An empty string is still sent as an empty value.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Same rule applies: a null enforcement point path sends no parameter at all, while an
            // empty string sends an empty one.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic branch. When both are configured, both
                // Authorization entries are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/global-infra/settings/firewall/stats?action=reset", localVarRequestOptions, this.Configuration);
            // A reset returns no typed data, so the factory is the only place a failed status
            // turns into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name used for the factory's error wording.
                Exception exception = ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                // A null result means the reset response is accepted.
                if (exception != null) throw exception;
            }

            // Data is Object and is not expected to carry a value. Callers should read the status
            // code instead.
            return localVarResponse;
        }

        /// <summary>
        /// Reset a firewall rule stats for a category 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetRuleStatsAsync (string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped. Failures surface only as exceptions from the
            // factory or the transport.
            await GlobalInfraResetRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset a firewall rule stats for a category 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Datapath stats will be reset for category. Valid values are: * ALLOW: All stats information for ALLOW category will be reset. * BLOCK: All stats information for BLOCK category will be reset. * ALL: All security policy&#39;s stats will be reset.</param>
        /// <param name="containerClusterPath">Reset stats on the host members of the given cluster path (optional)</param>
        /// <param name="enforcementPointPath">Reset stats of given enforcement_point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync (string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->GlobalInfraResetRuleStats");

            // Fresh options per asynchronous reset, so concurrent resets do not share state.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // A null result leaves Content-Type off the request.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guard against adding a null header value.
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested for any response body.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The required category is sent as given. The action=reset in the path is fixed and
            // combined with these query parameters.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("category", category, "form", true));
            // Null means the parameter is left out, leaving the reset unscoped by cluster.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Null means the parameter is left out, leaving the reset unscoped by enforcement
            // point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token may coexist with basic credentials, in which case two
                // Authorization entries are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/settings/firewall/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failed resets complete normally.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// For a given domain revise a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy GlobalInfraReviseSecurityPolicies (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // A thrown ApiException or factory exception is the only failure signal. Otherwise the
            // revised SecurityPolicy, possibly null, is returned.
            var localVarResponse = GlobalInfraReviseSecurityPoliciesWithHttpInfo(domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For a given domain revise a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse< SecurityPolicy > GlobalInfraReviseSecurityPoliciesWithHttpInfo (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // Options are built anew for each revise call.
            var localVarRequestOptions = new RequestOptions();

            // This POST carries a JSON body, the SecurityPolicy, so JSON is offered as the content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Selection from the JSON-only list sets the body's Content-Type.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection produced a value.
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The revised SecurityPolicy is read back as JSON.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when set.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {domain-id} placeholder. Only null is rejected above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The name must match the {security-policy-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // Without an anchor path the parameter is omitted. The position is then left to the
            // server, which documents insert_after as the default operation.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true));
            // Operation is forwarded as given. Valid values are insert_top, insert_bottom,
            // insert_before and insert_after, and they are not checked locally.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true));
            // The policy object becomes the request body. It was checked for null above, so a body
            // is always sent.
            localVarRequestOptions.Data = securityPolicy;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic branch. Both Authorization entries are added when both
                // kinds of credentials exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<SecurityPolicy> localVarResponse = this.Client.Post<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration);
            // Error statuses become exceptions only through ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                // A null result means the revise response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the server's view of the revised policy.
            return localVarResponse;
        }

        /// <summary>
        /// For a given domain revise a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            var localVarResponse = await GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only the deserialized policy is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For a given domain revise a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // Fresh options per asynchronous revise call.
            var localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is chosen from the JSON-only list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped if selection returned null.
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is expected as JSON.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when set.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name matches the {domain-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The name matches the {security-policy-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // A null anchor path leaves the parameter out of the query.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true));
            // A null operation leaves positioning to the server default.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true));
            // The policy is sent as the body. Null was rejected earlier.
            localVarRequestOptions.Data = securityPolicy;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token may be added alongside basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form so errors read the same.
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Status, headers and revised policy are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// For a given domain revise a security rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>Rule</returns>
        public Rule GlobalInfraReviseSecurityRule (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // Failures surface only as exceptions. Otherwise the revised Rule, possibly null, is
            // returned.
            var localVarResponse = GlobalInfraReviseSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For a given domain revise a security rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse< Rule > GlobalInfraReviseSecurityRuleWithHttpInfo (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // Options are built fresh for each rule revise.
            var localVarRequestOptions = new RequestOptions();

            // The Rule is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is chosen from the JSON-only list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped if null.
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The revised Rule is read back as JSON.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when set.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The three path names must match the placeholders in the rule path. Empty strings
            // pass through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Matches {security-policy-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // Matches {rule-id}. The rule is addressed by this id, not by any id inside the body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // A null anchor path is left out of the query.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true));
            // A null operation leaves the server default, documented as insert_after.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true));
            // The rule becomes the request body. It is never null here.
            localVarRequestOptions.Data = rule;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token may coexist with basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Rule> localVarResponse = this.Client.Post<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);
            // Only the factory turns error statuses into exceptions.
            if (ExceptionFactory != null)
            {
                // The name passed for error wording.
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityRule", localVarResponse);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// For a given domain revise a security rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraReviseSecurityRuleAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            var localVarResponse = await GlobalInfraReviseSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only the Rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For a given domain revise a security rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Security Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> The anchor_path is important to resolve against when there are multiple first/last sections. For example, if a policy has three last sections: &lt;[L1a, L1b, L1c]&gt;. Then we can pass in the L1b path as the anchor_path. There are four combinations with respect to how different a is from b: (1) When a &#x3D;&#x3D; b, then an error is returned. (2) When a is on the left of b (eg. L1a is on the left of L1b), then the first section wins. (3) When a is on the right of b (eg. L1c is on the right of L1b), then the last section wins. (4) In all three cases above, [a, b] are calculated as follow. Let a2b be {m, V}. 1) When m &#x3D;&#x3D; -1, then a &#x3D; v, b &#x3D; self. 2) When m &#x3D;&#x3D; 0, then (a, b) &#x3D; (v, self if v is before self as first section before last section) or vice versa. 3) When m &#x3D;&#x3D; 1, then a &#x3D; self, b &#x3D; v (optional)</param>
        /// <param name="operation"> The operation specifies the action to apply to the section according to the supplied anchor_path. Valid values are “insert_top”, “insert_bottom”, “insert_before”, “insert_after”. When operation is “insert_top”, the section is positioned first in the current list of sections handled by GM, based on its category. When operation is “insert_bottom”, the section is positioned last in the current list of sections handled by GM, based on its category. When operation is “insert_before”, the section is positioned immediately before the section identified by anchor_path. When operation is “insert_after”, the section is positioned immediately after the section identified by anchor_path. This is the default if operation is unspecified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReviseSecurityRuleWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // Fresh options per asynchronous rule revise.
            var localVarRequestOptions = new RequestOptions();

            // JSON body for the Rule.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is chosen from the JSON-only list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped if null.
            if (_contentType != null)
             localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is expected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when set.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name matches {domain-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The name matches {security-policy-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // The name matches {rule-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // A null anchor path is omitted from the query.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true));
            // A null operation is omitted, so the server default applies.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true));
            // The rule is sent as the body. Null was already rejected.
            localVarRequestOptions.Data = rule;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token may be added alongside basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses return normally.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityRule", localVarResponse);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Status, headers and revised rule are returned together.
            return localVarResponse;
        }

    }
}
