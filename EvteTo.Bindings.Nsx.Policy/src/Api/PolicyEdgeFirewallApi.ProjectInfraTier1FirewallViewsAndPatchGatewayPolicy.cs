using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using JsonSubTypes;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Creates a revised version of an existing rule positioned before or after the specified rule. To create a rule in &#x60;draft&#x60; mode, specify a header parameter of &#x60;X-Allow-Draft:true&#x60;. Use the &#x60;operation&#x60; and &#x60;anchor_path&#x60; properties to specify the relative position of the revised rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Resource path of the anchor rule that defines the rule&#39;s position (optional)</param>
        /// <param name="operation">Revision operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON only. Adding other types here changes what
            // SelectHeaderContentType can pick.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected. A null result means
            // no header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is included only when a type was selected, on the same null rule
            // as Content-Type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter preprocessing
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // Each baseName must match a "{...}" placeholder in the path template exactly. A
            // mismatch leaves the placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId));
            // "rule-id" fills the last segment, which is placed before the fixed "?action=revise"
            // query. Any optional query parameters are appended after that fixed query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId));
            // The query value is added only when it is non-null. An empty string is still sent as
            // "anchor_path=" rather than being dropped.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // Same rule as anchor_path: null omits "operation", and any other value, including an
            // empty one, is passed through without checks.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            // The rule object becomes the JSON body, and the Content-Type chosen above applies to
            // it. The null check earlier guarantees there is always a body.
            localVarRequestOptions.Data = rule;

            // Basic auth is added only when both the username and the password are non-empty. A
            // username with an empty SecureString sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and then base64-encoded. For
                // example, "a:b" becomes "Basic YTpi". A colon inside the username would make the
                // split on the server side ambiguous.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is looked up under the scheme name "ApiKeyAuth", and that name is also used
            // as the header name. Renaming one without the other stops the key from being sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time here, so the value sent is whatever
                // the configuration returns at this moment.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both basic credentials and an access token are configured, this is a second
                // "Authorization" entry after the Basic one. What goes on the wire then depends on
                // how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides which responses count as failures. A null factory, or a
            // null result from it, means the response is returned unchanged, including non-success
            // status codes.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the class prefix. Factories
                // that switch on this name must match it exactly.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when no ExceptionFactory is set or it returned null, so the caller gets
            // the raw response whatever its status code.
            return localVarResponse;
        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall(string orgId, string projectId, string tier1Id)
        {
            // The synchronous wrapper returns only Data. Status code and headers are lost, so
            // callers that need them should use the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfo(orgId, projectId, tier1Id);
            // Data can be null when the response has no body or when a failing response got
            // through because no ExceptionFactory threw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfo(string orgId, string projectId, string tier1Id)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");

            // This is a GET request, so it carries no Data body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET has no body. Whether any Content-Type header is then
            // added depends only on SelectHeaderContentType's result for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter preprocessing
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The C# parameter is tier1Id, but the placeholder is "tier-1-id". The template below
            // uses the hyphenated form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));

            // The auth headers are built in a fixed order: Basic, then API key, then Bearer. Every
            // configured scheme is applied, not just one.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token configured alongside Basic credentials adds a second
                // "Authorization" entry, as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/gateway-firewall", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is the base name without the WithHttpInfo
            // suffix, shared by the sync and async variants.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfoAsync(orgId, projectId, tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. The status code is not available to the caller through
            // this overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is empty because GET sends no body, matching the synchronous variant.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter preprocessing
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The path parameters are identical to those in the synchronous variant, so both
            // variants build the same URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));

            // The auth rules are the same as in the synchronous variant. Both username and
            // password must be non-empty for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error handling is shared with the synchronous variant. A null factory result
            // passes the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
            // This delegates to the WithHttpInfo form and keeps only Data, which may be null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfo(orgId, projectId, tier1Id, localeServicesId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");

            // This is a GET request with no body, so Data is never set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter preprocessing
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // "locale-services-id" fills the segment after "locale-services/". This is the only
            // placeholder that the plain tier-1 view does not have.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If an access token is also configured, this adds another "Authorization" entry
                // after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", localVarRequestOptions, this.Configuration);

            // Any exception thrown here is the factory's own. This method throws ApiException
            // directly only for null required parameters.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through so that the HTTP call itself can be
            // cancelled, not just the wait for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// View the firewall definitions for the specified Tier-1 gateway. Use the locale-service APIs to view the firewall definitions for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall");

            // The request options are rebuilt on each call, so concurrent calls do not share
            // header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter preprocessing
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // All four ids are required. Null throws ApiException(400) before any request is made,
            // but an empty string passes and produces an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous variant, so a factory treats both the
            // same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <returns></returns>
        public void PatchGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            // The response is discarded. Errors surface only as exceptions, either from null
            // checks or from ExceptionFactory.
            PatchGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy);
        }

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");

            // Unlike the org/project operations, this path has no org or project prefix, so only
            // the domain and policy ids are bound.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is required because the gatewayPolicy object is always sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter preprocessing
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            // The gateway policy id becomes the final path segment, so PATCH targets exactly one
            // policy.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId));
            // The whole policy object is serialized as the PATCH body. Per the summary, PATCH adds
            // or replaces rules and never removes ones that are left out.
            localVarRequestOptions.Data = gatewayPolicy;

            // Basic auth is added only when both credentials are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added in addition to any Basic header, under the same
                // "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The response type is Object because this operation returns no typed payload. Failure
            // detection rests entirely on ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task PatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and then discarded. Cancellation and factory exceptions
            // still propagate to the caller.
            await PatchGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or Updates Gateway policy section for given domain. + There are multiple resources which can be included as part of this section. This includes Gateway policies and rules. + To create a new Gateway policy or a rule, a POST request must be issued with new policy or rule object. The POST request for section with 100 rules times out, hence it is recommended to create a section without any rules and then update the section with PATCH request. + To update Gateway policy or rule, a PATCH request must be issued with rule object which needs to be updated. + It is recommended that each PATCH request contains a maximum of 10 rules (if needed), which can be included as part of child tree. The PATCH request with payload more than 10 rules times out. + By default PATCH operation only adds or replaces rules inside. User can not use PATCH operation to remove certain rules which were added previously. Use PUT operation to achieve the same. (Supported only via Automation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->PatchGatewayPolicyForDomain");

            // The options are built fresh for each call, the same as in the synchronous PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is used, matching the synchronous PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parameter preprocessing
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            // The path binding is the same as in the synchronous PATCH, so both variants hit the
            // same URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId));
            // The policy is sent as the body. Per the summary, keeping each PATCH to ten rules or
            // fewer avoids server timeouts.
            localVarRequestOptions.Data = gatewayPolicy;

            // The auth rules are identical to those in the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result from it, returns the response as-is, even for
            // non-success status codes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates a gateway rule in the gateway policy. + The gateway rule is enforced at the Tier-0 or Tier-1 gateway uplink interface. Refer tag API to **set Scope=order** to set the precedence of gateway policy within domain. Also refer tag API to **set Scope=order ** to set the precedence for gateway rule within gateway policy. + Gateway rule ID should be unique across domains. + There are two special fields - source-groups, destination-groups - which accepts IP address of endpoints. This multiplexing of group construct will be maintained till 2.0.x and deprecated in 2.1 onwards. + Use **tag** API to update scope=securityContext for QoS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule"></param>
        /// <returns></returns>
        public void PatchGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // The response is discarded. Null ids or a null rule throw ApiException(400) before
            // any request is sent.
            PatchGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule);
        }
    }
}
