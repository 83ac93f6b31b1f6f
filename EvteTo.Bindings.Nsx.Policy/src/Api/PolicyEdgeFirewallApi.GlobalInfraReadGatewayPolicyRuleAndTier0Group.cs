using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
using Group = EvteTo.Bindings.Nsx.Policy.Model.Group;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Patch Rule under lr_domain.
        /// Patch Rule under lr_domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");
            // Every required argument has been checked for null before this point. An empty string
            // is not null, so it passes the checks and goes into the request path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON, so JSON is the only content type offered for the
            // request.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted, because it is read back as a plain Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is set only when the helper returns a value. A null result leaves the
            // request with no Content-Type header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each placeholder name must match the braces in the URL template passed to
            // PatchAsync. If the two differ, the segment is not filled in.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object is attached as the request body. Serializing it is left to the
            // client, so this method never copies or changes it.
            requestOptions.Data = rule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The header value is the Base64 of "user:password". For ASCII input,
                // "admin" with "pw" gives "Basic YWRtaW46cHc=". The password is turned into a
                // plain string only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named ApiKeyAuth. Any prefix the configuration
                // keeps for that key is already part of the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic block. When a token and a username/password are both
                // configured, both blocks add an Authorization entry. What goes out then depends
                // on how HeaderParameters stores a repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a response counts as a failure. It returns null to let
            // the response through. With no factory set, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short one, without the WithHttpInfo or
                // Async suffix, so the sync and async variants are reported alike.
                Exception _exception = ExceptionFactory("GlobalInfraPatchGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including status and headers, not just the body.
            return localVarResponse;
        }
        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId)
        {
            // This is a thin wrapper. Validation, headers and error handling all happen in the
            // WithHttpInfo variant, and only the deserialized body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> localVarResponse = GlobalInfraReadGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId);
            // Data can be null if the body was empty or did not deserialize. It is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayPolicyForDomain");
            // Only null is rejected above. An empty domain or policy id still builds a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The header is added below only
            // if the helper returns a non-null value for an empty list.
            string[] _contentTypes = new string[] {
            };
            // Only a JSON response is accepted, because it is deserialized into GatewayPolicy.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result means the request goes out without a Content-Type header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The names must match the {domain-id} and {gateway-policy-id} placeholders in the GET
            // template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and password are
                // non-empty. The value is Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once to test it and once to send it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any basic credentials. Both write an entry named
                // Authorization.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = this.Client.Get<GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", requestOptions, this.Configuration);

            // A non-null exception from the factory is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                // The sync and async read variants report under the same operation name.
                Exception _exception = ExceptionFactory("GlobalInfraReadGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response comes back with its status and headers intact, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller blocking on this task from a UI or request context
            // could deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> localVarResponse = await GlobalInfraReadGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. It may be null when the response had no content.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayPolicyForDomain");
            // Validation here repeats the sync variant, so both paths reject the same null
            // arguments with a 400 ApiException before any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on a GET, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON to deserialize into GatewayPolicy.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns non-null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set from the single JSON entry.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These path names must stay in step with the template passed to GetAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password. Otherwise this
                // block is skipped.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Nothing is sent when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after basic credentials, under the same Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory can turn a response into an exception. A null result lets the response
            // through.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync variant.
                Exception _exception = ExceptionFactory("GlobalInfraReadGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so status and headers stay available.
            return localVarResponse;
        }
        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId)
        {
            // A thin wrapper that returns only the deserialized rule from the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = GlobalInfraReadGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId);
            // Data may be null when the server sends no usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // All three ids have been checked for null only. Empty strings still reach the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // The response is read as JSON into Rule.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set to JSON when the helper returns a value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These three names must match the placeholders in the rule URL template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password. The value is
                // Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and carries the configured prefix if
                // there is one.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a second Authorization entry when basic credentials are also
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Get<Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // The factory is optional. When it is absent, every response is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The sync and async rule reads share this operation name.
                Exception _exception = ExceptionFactory("GlobalInfraReadGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await GlobalInfraReadGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Rule under LrDomain.
        /// Read Rule under LrDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReadGatewayRule");
            // Null arguments throw a 400 ApiException before any request is built, the same as in
            // the sync variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON for Rule.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result leaves out the Content-Type header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added when a value is selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The names must match {domain-id}, {gateway-policy-id} and {rule-id} in the GetAsync
            // template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are built the same way as in the sync variant, from Base64 of
                // "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is skipped when it is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any basic entry, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown here.
            if (ExceptionFactory != null)
            {
                // This matches the operation name used by the sync rule read.
                Exception _exception = ExceptionFactory("GlobalInfraReadGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraReadTier0Group(string tier0Id, string groupId)
        {
            // A thin wrapper that returns only the Group body from the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Group> localVarResponse = GlobalInfraReadTier0GroupWithHttpInfo(tier0Id, groupId);
            // Data may be null if the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadTier0GroupWithHttpInfo(string tier0Id, string groupId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");
            // Only null ids are rejected. An empty tier-0 or group id still builds a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The response is read as JSON into Group.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when the helper returns null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set to JSON.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The name is "tier-0-id" with hyphens, not the C# parameter name, because it must
            // match the tier-0 URL template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under ApiKeyAuth with any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added after basic credentials, under the same Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = this.Client.Get<Group>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}", requestOptions, this.Configuration);

            // The optional factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The sync and async group reads report under this operation name.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers come back along with the group.
            return localVarResponse;
        }

        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Group> localVarResponse = await GlobalInfraReadTier0GroupWithHttpInfoAsync(tier0Id, groupId, cancellationToken).ConfigureAwait(false);
            // Only the group body is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API will return group for given tier0 using policy path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");
            // Null checks run before any network work, the same as in the sync variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of content types is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // The response is expected as JSON for Group.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result means no Content-Type header is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added when one is selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Names must match {tier-0-id} and {group-id} in the GetAsync template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Base64 of "user:password", only when both parts
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is skipped when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry shares the Authorization name with basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await this.AsynchronousClient.GetAsync<Group>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync group read.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraReviseGatewayPolicy(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // A thin wrapper. Optional anchorPath and operation default to null and are then left
            // out of the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> localVarResponse = GlobalInfraReviseGatewayPolicyWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
            // Only the revised policy body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // The policy body and both ids are required. The optional query values are not
            // checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The policy is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The revised policy comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set to JSON when selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set to JSON when selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Names must match the placeholders in the revise URL template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // The anchor path is added only when it is non-null. An empty string is still sent as
            // an empty value. The template already carries action=revise, so this becomes an extra
            // query parameter beside it.
            if (anchorPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // The operation is added on the same non-null rule as the anchor path. Its value is
            // passed through with no checking here.
            if (operation != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            // The whole policy object is the request body. This method does not change it.
            requestOptions.Data = gatewayPolicy;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password. The value is
                // Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when its prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added after basic credentials, under the same Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = this.Client.Post<GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", requestOptions, this.Configuration);

            // The optional factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The sync and async revise calls report under this operation name.
                Exception _exception = ExceptionFactory("GlobalInfraReviseGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers are returned along with the revised policy.
            return localVarResponse;
        }

        /// <summary>
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// Revise gateway policy and rules. The &#x60;skip_internal_default&#x60;, &#x60;skip_internal_default_drop&#x60;, &#x60;skip_internal_mandatory_families_process&#x60;, &#x60;skip_internal_mandatory&#x60; query parameters are only applicable to revise internal policy. All other query parameters are not allowed. &#x60;match_relocate&#x60; relocates edge rules matching specified neighbors (references), except internal (system) rules. If &#x60;approximate&#x60; is true, the operation relocates edge rules after the rules of specified neighbors; otherwise, relocates edge rules before the rules. A combination of &#x60;poison&#x60; and &#x60;match_relocate&#x60; is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The optional
            // query values are passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> localVarResponse = await GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only the revised policy is returned, and it may be null.
            return localVarResponse.Data;

        }
    }
}
