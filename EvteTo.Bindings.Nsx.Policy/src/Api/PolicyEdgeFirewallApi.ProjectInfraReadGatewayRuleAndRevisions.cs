using System.Net;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy;
using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Read Gateway Policy under the domain from projects for given gateway-policy-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");

            // A fresh RequestOptions is built on every call, so headers, path values and the body
            // never carry over between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The Content-Type header is added only when the selector returns a value. This read
            // sends no body, so the list of content types is empty.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The server answers this endpoint in JSON, so that is the only media type offered.
            // The Accept header is added only when the selector returns a value.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each name here must match a placeholder in the path template exactly, such as
            // "{project-id}". A name that differs leaves that placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The value is Base64 of "username:password". For example, user "a"
                // with password "b" gives "a:b", which encodes to "Basic YTpi". The password is
                // turned into a plain string only here, just before encoding.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password))
                    );
            }
            // API key header is required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with any
                // configured prefix already joined to it. An empty or missing key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the basic-auth branch above. When a username, a
                // password and an access token are all configured, both branches add an
                // "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // When no ExceptionFactory is set, no status check happens here and every response is
            // returned as is. A factory signals that the response is acceptable by returning null.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory tell which call produced the
                // response when it builds its error.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response comes back, with its status code and headers as well as the
            // deserialized body. The plain Async variant keeps only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraReadGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId)
        {
            // This method and its WithHttpInfo variant share all argument checks and the request
            // building. A null identifier therefore fails there with an ApiException carrying 400,
            // before anything is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId);
            // Only the body is returned, so callers of this method cannot see the status code or
            // the headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");

            // The options are local to this call, so concurrent calls on the same instance do not
            // share header or parameter state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This GET carries no body, so no content types are listed. A Content-Type header
            // appears only if the selector still returns one.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, which matches the Rule model that the response is
            // deserialized into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The five path names fill the five placeholders of the rule path. The order in which
            // they are added is not what places them; the names are.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both the username and the password are
                // non-empty. A username without a password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password))
                    );
            }
            // API key header is required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name matches the key identifier "ApiKeyAuth" used for the lookup.
                // Nothing is added when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is checked on its own. When it is set together with basic
                // credentials, a second "Authorization" entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.Rule >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // This is the blocking path, so the factory runs on the calling thread right after the
            // request returns. A null factory skips the check entirely.
            if (ExceptionFactory != null)
            {
                // The name passed in is the operation name without the WithHttpInfo suffix. It is
                // the same name the asynchronous variant passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that callers can inspect the status and headers.
            // The thin wrapper above keeps only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not resume on the caller's synchronization context. This avoids
            // deadlocks when a caller blocks on the returned task. All argument checks happen
            // inside the WithHttpInfoAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the body is passed on, so the status code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");

            // The same steps as the blocking read are repeated here, so any change to headers or
            // authentication has to be made in both methods to keep them alike.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This GET has no body, so the list of content types is empty.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only media type asked for.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // These names must match the placeholders in the rule path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty before Basic credentials
                // are sent.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password))
                    );
            }
            // API key header is required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the check and once for the value
                // that is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked without regard to the basic-auth branch, so both kinds of
            // credentials can be sent together.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The status check happens only after the awaited request finishes. A cancelled token
            // ends the call before this point is reached.
            if (ExceptionFactory != null)
            {
                // Both rule reads pass the same operation name, so the factory treats the blocking
                // and asynchronous calls alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, and the wrapper method keeps only its body.
            return localVarResponse;
        }

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // The optional anchorPath and operation arguments are passed through unchanged. When
            // they are null, they are left out of the request entirely.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
            // Only the revised policy body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy > OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");

            // A revise call sends the policy as a body, which is why JSON is listed as the content
            // type below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Because of the body, this request lists "application/json", unlike the reads.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is JSON and is deserialized into GatewayPolicy.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // These names must match the placeholders in the policy path template. "action=revise"
            // is written into the template itself and is not added as a parameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // query parameters
            if (anchorPath != null) {
                // anchor_path is added only when it is not null. An empty string is still sent, as
                // an empty value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }
            // operation follows the same rule: null leaves it out, while any other string, even an
            // empty one, is sent.
            if (operation != null) {
                // Both query values use the form style with the explode flag set to true.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }

            // The policy object becomes the request body and is serialized according to the JSON
            // Content-Type chosen above. A null policy is rejected earlier, so a body is always
            // present.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password))
                    );
            }
            // API key header is required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Nothing is sent when the prefixed "ApiKeyAuth" key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked separately from basic auth.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post< EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration);
            // A null factory means the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory leaves out the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the wrapper keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not resume on the caller's context. Argument checks and request
            // building happen in the WithHttpInfoAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the revised policy body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// To revise GatewayPolicy under the domain from projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");

            // A new options object is built for each call, matching the blocking revise.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The policy body is sent as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is read as JSON into GatewayPolicy.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // These names match the placeholders in the revise path, which already carries
            // "?action=revise".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // query parameters
            if (anchorPath != null) {
                // anchor_path is sent only when it is not null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }
            // operation is sent only when it is not null.
            if (operation != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }

            // The policy becomes the JSON body. A null policy was rejected above with an
            // ApiException carrying 400.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic credentials to be
                // sent.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password))
                    );
            }
            // API key header is required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out only when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is checked separately from basic auth.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The status check runs only after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking revise.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// To revise Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string))
        {
            // The optional arguments pass straight through. Null anchorPath or operation values
            // leave those query parameters out.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation);
            // Only the revised rule body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To revise Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");

            // The rule is sent as a body, so this request lists a JSON content type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // "application/json" is listed because a rule body is sent.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is read as JSON into Rule.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // All five names must match the placeholders in the rule revise path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // rule-id fills the last path segment before "?action=revise".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // query parameters
            if (anchorPath != null) {
                // anchor_path is added only when it is not null. An empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }
            if (operation != null) {
                // operation is added only when it is not null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }

            // The rule becomes the JSON body. A null rule was rejected earlier with an
            // ApiException carrying 400.
            localVarRequestOptions.Data = rule;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password))
                    );
            }
            // API key header is required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked on its own, separately from basic auth.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post< EvteTo.Bindings.Nsx.Policy.Model.Rule >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);
            // A null factory returns the response without any status check.
            if (ExceptionFactory != null)
            {
                // The operation name passed in leaves out the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the wrapper keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// To revise Rule under the domain from projects for given rule-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not resume on the caller's context. Checks and request building
            // happen in the WithHttpInfoAsync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the revised rule body is returned to the caller.
            return localVarResponse.Data;

        }

    }
}
