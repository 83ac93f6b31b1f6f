/*
 * Wraps NSX Policy global-infra gateway-firewall endpoints: POST calls that revise a gateway
 * policy or one of its rules inside a domain, and GET calls that list the gateway policies applied
 * to a tier-0, a tier-0 locale service or a tier-1. Plain methods return only the deserialized
 * body by delegating to a WithHttpInfo partner, which builds the request and returns the whole
 * ApiResponse; the async forms follow the same pairing and pass a cancellation token down. Each
 * builder rejects null required ids with ApiException 400, then fills a per-call RequestOptions
 * with headers, path and optional query parameters and body. It attaches whatever credentials the
 * shared Configuration holds, sends through Client or AsynchronousClient, and lets
 * ExceptionFactory turn the response into a thrown error.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : System.IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync {
        /// <summary>
        /// Merge Gateway policy with the original policy and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Gateway policy with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // RequestOptions is created fresh on every call, so the headers, parameters and body
            // of one request are never carried into the next; only Configuration and the clients
            // are shared across calls on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // The request body goes out as JSON; this array lists the media types the endpoint
            // takes for the body, and ClientUtils picks the header value from it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is requested back, matching the GatewayPolicy type the response is read
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };
            // SelectHeaderContentType can yield null, and the header is added only when it does
            // not, so a null Content-Type value never reaches HeaderParameters.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The Accept header follows the same rule: it is added only when the helper returns a
            // value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Each path parameter name must match its placeholder in the route used below, here
            // {domain-id} and {gateway-policy-id}. The earlier checks catch only null, so an empty
            // string id is not rejected by this method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // anchor_path is optional and is added only when the caller supplies it; with null the
            // parameter is left out of the request entirely instead of being sent empty.
            if (anchorPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }
            // operation is optional too; when null nothing is added, and the route still carries
            // its fixed action=revise query, so the revise action does not depend on this
            // parameter.
            if (operation != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }
            // The caller's policy object becomes the request body by reference; this method checks
            // only that it is non-null, not what its fields hold.
            localVarRequestOptions.Data = gatewayPolicy;
            // Basic auth needs both a non-empty username and a password of at least one character,
            // so a username with an empty or null password sends no Basic header. The password is
            // turned into a plain string, joined as username:password and Base64-encoded; for
            // example admin and pw give YWRtaW46cHc=.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key is looked up twice, once to test and once to add; the header is named
            // ApiKeyAuth and its value includes any prefix Configuration keeps for that key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer entry under the same Authorization name after
            // any Basic one, so with both username/password and a token configured, two
            // Authorization entries go into HeaderParameters; how they are sent depends on how
            // that collection keeps repeated keys.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The request has been posted to the domain's gateway-policy revise route by now. When
            // ExceptionFactory is set it gets the operation name and the response and decides
            // whether this counts as an error.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayPolicy", localVarResponse);
                // A null result from the factory means the response is accepted as it is; with no
                // factory at all, every response, whatever its status, is returned rather than
                // thrown.
                if (exception != null) {
                    throw exception;
                }
            }
            // The whole ApiResponse goes back, not just Data, for callers who need more than the
            // deserialized policy.
            return localVarResponse;
        }
        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null) {
            // All validation and the network call happen in the WithHttpInfo form, so its null
            // checks and ApiException 400 apply unchanged to this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraReviseGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation);
            // Only the deserialized Rule is handed back; when ExceptionFactory lets a response
            // through, this is whatever the client placed in Data, with no status check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null) {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // Builds the same kind of request as the policy revise but one level deeper,
            // addressing a single rule; this form blocks on Client.Post instead of awaiting.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // JSON is the only body type listed for the posted Rule.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted, read back into a Rule.
            string[] _accepts = new string[] {
                "application/json"
            };
            // No Content-Type header is added if the helper finds nothing to select.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The Accept header is likewise skipped when the helper returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The rules route has three placeholders, domain-id, gateway-policy-id and rule-id,
            // and each entry's name must match one of them exactly for the id to land in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // rule-id is the last path segment before the fixed action=revise query, so it picks
            // which rule in the policy is merged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // anchor_path travels as a form-style query parameter and only when given; a null
            // anchor leaves it out.
            if (anchorPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }
            // A null operation adds nothing, and the revise action still comes from the route
            // itself.
            if (operation != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }
            // The partial rule passed in is the body; it is assigned by reference and its contents
            // are not checked here.
            localVarRequestOptions.Data = rule;
            // Basic credentials are added only when both username and password are non-empty, as
            // username:password in Base64.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The ApiKeyAuth header is sent only when Configuration has a non-empty key, prefix
            // included.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer token is added under Authorization whenever AccessToken is non-empty,
            // independent of whether Basic was already added above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);
            // The POST has already completed synchronously; the factory is asked with the name
            // GlobalInfraReviseGatewayRule, and only a non-null exception it returns stops the
            // response from being returned.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayRule", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }
            // The caller gets the complete response object, which the plain
            // GlobalInfraReviseGatewayRule then reduces to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default) {
            // The token is passed through to the HTTP call, and ConfigureAwait(false) lets the
            // continuation run without returning to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await GlobalInfraReviseGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // As with the blocking form, only Data comes back, without a status check of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merge the rule with original rule and realize it
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Rule with minimal information</param>
        /// <param name="anchorPath">Anchor object path (optional)</param>
        /// <param name="operation">Action operation applied to the object (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // Async twin of the blocking rule builder: the request it assembles is identical, and
            // only the send step differs, using AsynchronousClient with the caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // JSON is the only body type offered for the Rule.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set only when the helper selects one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept is set only when the helper selects one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The names must match the {domain-id}, {gateway-policy-id} and {rule-id} placeholders
            // in the route; ids are checked for null only.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // anchor_path is sent only when the caller passes a value.
            if (anchorPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }
            // operation is sent only when the caller passes a value; otherwise the route's
            // action=revise stands alone.
            if (operation != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }
            // The caller's rule is the body, passed by reference.
            localVarRequestOptions.Data = rule;
            // Basic auth requires a non-empty username and a password with length greater than
            // zero.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key header is added only if the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer entry is added after any Basic one when a token is present.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited POST, a configured ExceptionFactory may turn the response into an
            // exception; a null from it lets the response through.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayRule", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }
            // Returned whole so the async plain wrapper can take Data from it.
            return localVarResponse;
        }
        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier0GatewayFirewall(string tier0Id) {
            // Validation and the GET itself are delegated to the WithHttpInfo form, so a null
            // tier0Id throws ApiException 400 from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = GlobalInfraViewTier0GatewayFirewallWithHttpInfo(tier0Id);
            // The list of gateway policies is returned as deserialized, with no check of its own
            // on the response status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallWithHttpInfo(string tier0Id) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0GatewayFirewall");
            // The tier-0 listing is a GET with no body, so RequestOptions carries only headers and
            // one path parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No body types are listed because nothing is sent; whatever the helper returns for an
            // empty list, the null check below decides whether any Content-Type is added.
            string[] _contentTypes = new string[] {
            };
            // The response is requested as JSON and read into GatewayPolicyListResult.
            string[] _accepts = new string[] {
                "application/json"
            };
            // With an empty type list, Content-Type is added only if the helper still returns a
            // non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The Accept header is added whenever the helper picks a value from the JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // tier-0-id is the only path value; it must match the {tier-0-id} placeholder in the
            // gateway-firewall route, and an empty string is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Basic credentials are attached under the same non-empty username and password
            // conditions as the revise calls.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key header is attached when a prefixed key exists.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token is attached when one is set, alongside any Basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/tier-0s/{tier-0-id}/gateway-firewall", localVarRequestOptions, this.Configuration);
            // The synchronous GET has completed; the factory, if any, is consulted under the name
            // GlobalInfraViewTier0GatewayFirewall before the response is returned.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraViewTier0GatewayFirewall", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }
            // The full response is returned so the plain wrapper can pull out Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default) {
            // Awaits the async WithHttpInfo form with the caller's token; ConfigureAwait(false)
            // keeps the continuation off the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Only the deserialized policy list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0GatewayFirewall");
            // Async twin of the tier-0 listing builder; the request is the same and only the send
            // uses AsynchronousClient.GetAsync with the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // Empty, since this GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Any Content-Type depends on the helper's result for the empty list and is skipped
            // when that result is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Fills the {tier-0-id} placeholder of the tier-0 gateway-firewall route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Basic auth is added only with a non-empty username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The ApiKeyAuth header is added only with a non-empty prefixed key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer entry is added only with a non-empty access token.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/tier-0s/{tier-0-id}/gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited GET, a non-null exception from the factory is thrown; otherwise
            // the response is returned.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraViewTier0GatewayFirewall", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }
            // The caller receives the whole response object.
            return localVarResponse;
        }
        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId) {
            // Both ids are validated in the WithHttpInfo form, so either one being null throws
            // ApiException 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfo(tier0Id, localeServicesId);
            // Returns just the policy list read from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0LocaleServicesGatewayFirewall");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0LocaleServicesGatewayFirewall");
            // Lists the gateway firewall for one locale service under a tier-0; like the other
            // listings it is a bodiless GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No body types, because the GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only if the helper returns a non-null value for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept is added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The route nests locale-services under the tier-0, so both {tier-0-id} and
            // {locale-services-id} must be filled; each name here must match its placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // localeServicesId is checked only for null above, so an empty string still reaches
            // the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Basic credentials follow the same non-empty username and password rule as every
            // other call here.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The ApiKeyAuth header is sent when Configuration holds a key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer token is added when present, after any Basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall", localVarRequestOptions, this.Configuration);
            // The blocking GET has returned; the factory sees it under the name
            // GlobalInfraViewTier0LocaleServicesGatewayFirewall and may turn it into an exception.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraViewTier0LocaleServicesGatewayFirewall", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }
            // The complete response is returned to the plain wrapper or the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default) {
            // Passes the token through and awaits with ConfigureAwait(false), so validation and
            // the request both happen in the async WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Hands back only Data from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-0&#39;s locale-services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0LocaleServicesGatewayFirewall");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0LocaleServicesGatewayFirewall");
            // Async version of the locale-services listing builder; only the send step differs
            // from the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // Empty because nothing is posted.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is skipped whenever the helper returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept is set only when the helper yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Fills {tier-0-id}; the entry name must match the placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Fills {locale-services-id}, the second segment of the nested route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Basic auth is added only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The API key header is added only when a prefixed key exists.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token is added only when it is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Once the awaited GET returns, a configured factory may throw for this operation; a
            // null result lets the response through.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraViewTier0LocaleServicesGatewayFirewall", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }
            // The whole response is returned to the awaiting caller.
            return localVarResponse;
        }
        /// <summary>
        /// Returns gateway firewall for a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier1GatewayFirewall(string tier1Id) {
            // Delegates to the WithHttpInfo form, where a null tier1Id throws ApiException 400
            // before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = GlobalInfraViewTier1GatewayFirewallWithHttpInfo(tier1Id);
            // Returns only the deserialized policy list from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallWithHttpInfo(string tier1Id) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier1GatewayFirewall");
            // The tier-1 listing mirrors the tier-0 one, differing only in the tier-1s route and
            // its tier-1-id placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // Empty, since the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only if the helper returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Must match the {tier-1-id} placeholder in the tier-1 gateway-firewall route; only
            // null is rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Basic credentials need a non-empty username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The ApiKeyAuth header needs a non-empty prefixed key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer entry needs a non-empty token and sits beside any Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/tier-1s/{tier-1-id}/gateway-firewall", localVarRequestOptions, this.Configuration);
            // After the blocking GET, the factory is asked under the name
            // GlobalInfraViewTier1GatewayFirewall and only a non-null exception it returns is
            // thrown.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraViewTier1GatewayFirewall", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }
            // The full response is returned so the plain wrapper can extract Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns gateway firewall for a tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default) {
            // Awaits GlobalInfraViewTier1GatewayFirewallWithHttpInfoAsync with the caller's token
            // and ConfigureAwait(false); validation and the request happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await GlobalInfraViewTier1GatewayFirewallWithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list of gateway policies for the tier-1 is returned.
            return localVarResponse.Data;
        }
    }
}
