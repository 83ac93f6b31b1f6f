using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Reset rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">The category of statistics to be reset. (LAYER2)</param>
        /// <param name="containerClusterPath">path of the container_cluster where the rule resides. This is deprecated and will be ignored. System will determine the container_cluster path itself.  (optional)</param>
        /// <param name="enforcementPointPath">path of the enforcement_point where the rule resides. This is deprecated and will be ignored. System will determine the enforcement_point path itself.  (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<Object> ResetRuleStatsWithHttpInfo(string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->ResetRuleStats");

            // A fresh RequestOptions is built on every call, so headers, query and path values
            // never carry over between requests.
            RequestOptions ro = new RequestOptions();

            // This operation sends no body, so the list is empty. The null check below then leaves
            // out the Content-Type header instead of adding an empty one.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // query parameters
            ro.QueryParameters2.Add(new QueryParameter("category", category, "form", true)); // form, not_explode
            // The optional paths are sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (containerClusterPath != null)
                ro.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true)); // form, not_explode
            if (enforcementPointPath != null)
                ro.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // form, not_explode

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The action is fixed in the path template rather than added through QueryParameters2,
            // so it is always sent, even when neither optional path is supplied.
            ApiResponse<Object> _result = this.Client.Post<Object>("/infra/settings/firewall/stats?action=reset", ro, this.Configuration);
            // ExceptionFactory is optional. When it is null, a failed response is handed back to
            // the caller as an ApiResponse instead of being thrown here.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name without the
                // WithHttpInfo suffix, so callers can tell which operation failed.
                Exception _exception = this.ExceptionFactory("ResetRuleStats", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Reset rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">The category of statistics to be reset. (LAYER2)</param>
        /// <param name="containerClusterPath">path of the container_cluster where the rule resides. This is deprecated and will be ignored. System will determine the container_cluster path itself.  (optional)</param>
        /// <param name="enforcementPointPath">path of the enforcement_point where the rule resides. This is deprecated and will be ignored. System will determine the enforcement_point path itself.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion matters here, so the response is discarded. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            await ResetRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">The category of statistics to be reset. (LAYER2)</param>
        /// <param name="containerClusterPath">path of the container_cluster where the rule resides. This is deprecated and will be ignored. System will determine the container_cluster path itself.  (optional)</param>
        /// <param name="enforcementPointPath">path of the enforcement_point where the rule resides. This is deprecated and will be ignored. System will determine the enforcement_point path itself.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->ResetRuleStats");

            RequestOptions ro = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // query parameters
            ro.QueryParameters2.Add(new QueryParameter("category", category, "form", true)); // form, not_explode
            if (containerClusterPath != null)
                ro.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true)); // form, not_explode
            if (enforcementPointPath != null)
                ro.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // form, not_explode

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The cancellation token reaches only the HTTP call. The validation and header
            // building above run to completion regardless.
            ApiResponse<Object> _result = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/stats?action=reset", ro, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the synchronous check: with no factory set, error responses come back
            // as results rather than exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResetRuleStats", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy ReviseSecurityPolicies(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // This wrapper returns only Data, so the status code and headers are dropped. Call the
            // WithHttpInfo form when those are needed.
            ApiResponse<SecurityPolicy> localVarResponse = ReviseSecurityPoliciesWithHttpInfo(domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse<SecurityPolicy> ReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // All three required arguments have been checked for null before any request state is
            // built, so a missing one fails without network traffic.
            RequestOptions ro = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // path parameters
            ro.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The names must match the placeholders in the path template exactly, "{domain-id}"
            // and "{security-policy-id}"; otherwise the placeholder is not replaced.
            ro.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // query parameters
            if (anchorPath != null)
                ro.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true)); // form, not_explode
            // The anchor path and operation are sent only when given. Without them the request
            // carries no positioning hint, and the server decides placement.
            if (operation != null)
                ro.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true)); // form, not_explode

            // The whole policy object becomes the request body, and it is serialized as JSON to
            // match the Content-Type chosen above.
            ro.Data = securityPolicy;


            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // This is a POST with action=revise, unlike the PUT used by
            // UpdateSecurityPolicyForDomain. The revise form is the one that accepts anchor_path
            // and operation for positioning.
            ApiResponse<SecurityPolicy> _result = this.Client.Post<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", ro, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReviseSecurityPolicies", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>Rule</returns>
        public Rule ReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // As with the policy wrapper, only the deserialized Rule is returned, and response
            // metadata is discarded.
            ApiResponse<Rule> localVarResponse = ReviseSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse<Rule> ReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            RequestOptions ro = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // path parameters
            ro.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            ro.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // The rule is addressed by three path segments, so all three values must be present
            // and match the placeholders in the rule template.
            ro.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // query parameters
            if (anchorPath != null)
                ro.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true)); // form, not_explode
            if (operation != null)
                ro.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true)); // form, not_explode

            // The Rule object is the request body, and the positioning query values travel
            // separately from it.
            ro.Data = rule;


            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // This is the rule-level revise endpoint, nested under the policy path. Revising a
            // rule does not resend its parent policy.
            ApiResponse<Rule> _result = this.Client.Post<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", ro, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReviseSecurityRule", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> ReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only Data and passes the cancellation token through
            // unchanged.
            ApiResponse<SecurityPolicy> localVarResponse = await ReviseSecurityPoliciesWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> ReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            RequestOptions ro = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // path parameters
            ro.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            ro.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // query parameters
            if (anchorPath != null)
                ro.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true)); // form, not_explode
            if (operation != null)
                ro.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true)); // form, not_explode

            ro.Data = securityPolicy;


            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The async path uses AsynchronousClient, not Client, so both clients must be
            // configured for the blocking and task-based forms to behave alike.
            ApiResponse<SecurityPolicy> _result = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", ro, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name as the synchronous form are used, so both forms
            // report errors identically.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseSecurityPolicies", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> ReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the deserialized Rule is returned from the async call.
            ApiResponse<Rule> localVarResponse = await ReviseSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Path of the object being anchored (optional)</param>
        /// <param name="operation">Operation to perform (ADD, INSERT_AFTER, or INSERT_BEFORE) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> ReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            RequestOptions ro = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // path parameters
            ro.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            ro.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            ro.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // query parameters
            if (anchorPath != null)
                ro.QueryParameters2.Add(new QueryParameter("anchor_path", anchorPath, "form", true)); // form, not_explode
            if (operation != null)
                ro.QueryParameters2.Add(new QueryParameter("operation", operation, "form", true)); // form, not_explode

            ro.Data = rule;


            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // This is the same endpoint and body as the synchronous rule revise, sent through the
            // asynchronous client with cancellation.
            ApiResponse<Rule> _result = await this.AsynchronousClient.PostAsync<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", ro, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseSecurityRule", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy UpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // Only Data is returned, and the status and headers of the PUT are dropped.
            ApiResponse<SecurityPolicy> localVarResponse = UpdateSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse<SecurityPolicy> UpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            RequestOptions ro = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // path parameters
            ro.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The update takes no anchor or operation values. Position can only be changed through
            // the revise action.
            ro.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));

            // The full policy object is sent as the PUT body.
            ro.Data = securityPolicy;


            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // PUT sends the supplied policy as the new state of the object at this path. Fields
            // left unset in securityPolicy are sent as they stand.
            ApiResponse<SecurityPolicy> _result = this.Client.Put<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", ro, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateSecurityPolicyForDomain", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        /// <summary>
        /// Update security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <returns>Rule</returns>
        public Rule UpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // This returns only the Rule from the response and drops the status and headers.
            ApiResponse<Rule> localVarResponse = UpdateSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
            return localVarResponse.Data;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> UpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only Data.
            ApiResponse<SecurityPolicy> localVarResponse = await UpdateSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> UpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            RequestOptions ro = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                ro.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                ro.HeaderParameters.Add("Accept", _accept);

            // path parameters
            ro.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            ro.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));

            ro.Data = securityPolicy;


            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                ro.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // API key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                ro.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // OAuth token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                ro.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // This is the same PUT as the synchronous update, through the asynchronous client,
            // with the cancellation token passed through.
            ApiResponse<SecurityPolicy> _result = await this.AsynchronousClient.PutAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", ro, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, a failed update is returned as a result rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateSecurityPolicyForDomain", _result);
                if (_exception != null) throw _exception;
            }

            return _result;
        }

        #endregion Asynchronous Operations
    }
}
