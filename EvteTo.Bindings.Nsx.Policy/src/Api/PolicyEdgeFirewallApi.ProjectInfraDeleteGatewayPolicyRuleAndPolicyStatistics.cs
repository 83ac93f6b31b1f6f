using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");

            // A fresh RequestOptions is built for every call. Headers and path values are never
            // shared between requests, so concurrent calls on one instance do not mix parameters.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a DELETE here carries no body. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent at all.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returned a value, so an empty list can
            // leave the header off.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the Object response type the client
            // deserializes into.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Path values are checked only for null. An empty string passes and is substituted
            // into the template as is, which can produce an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Each placeholder name must match its brace name in the URL template exactly, for
            // example "domain-id" with "{domain-id}". A mismatch leaves the placeholder
            // unreplaced.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // "gateway-policy-id" fills "{gateway-policy-id}" in the template below. Renaming
            // either one requires renaming the other.
            requestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));

            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are configured. With only one of them set, this scheme is skipped silently
            // and no error is raised.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "user:password". For
                // example, user "a" with password "b" gives "a:b", which encodes to "YTpi". The
                // password is turned into a plain string only to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name are both "ApiKeyAuth". Any prefix
                // configured for that key is included by GetApiKeyWithPrefix. The key is looked up
                // twice, so a configuration that changes between the two reads would send the
                // second value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is checked after the Basic branch and writes to the same "Authorization"
                // header name. When both a user name/password pair and an access token are
                // configured, both branches run on the same HeaderParameters collection.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", requestOptions, this.Configuration);
            // ExceptionFactory decides which responses count as failures. A null factory, or a
            // factory returning null, means the response is handed back unchanged, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name, without the WithHttpInfo
                // suffix. The sync and async variants pass the same name, so a factory cannot tell
                // them apart by this argument.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status, headers and the Object body, so
            // callers can inspect a DELETE that produced no data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The task completes without a value. Validation failures, transport errors and any
             // exception built by ExceptionFactory still reach the caller, because the awaited
             // call below rethrows them.
             await OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy");

            // New options are built per call. The async and blocking paths share no request state.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent with this DELETE, so no content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the selector produced a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when no value was selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Only null is rejected earlier. An empty project id still reaches the URL.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The name must match "{domain-id}" in the template.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // The name must match "{gateway-policy-id}" in the template.
            requestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));

            // Basic credentials need both a non-empty user name and a non-empty password.
            // Otherwise this scheme is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password", for example "a:b"
                // becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice under the name "ApiKeyAuth", with any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" header name as the Basic branch and runs
                // after it when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same failure check as the blocking variant. It runs only after the
            // awaited request has finished, so a cancelled token surfaces from DeleteAsync and
            // never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed, identical to the blocking variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can check status and headers of a
            // bodiless delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId)
        {
             // The response is discarded. Failures surface only as exceptions from the validation
             // checks, the client, or ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId);
        }

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");

            // Options are created per call, so no header or path state leaks between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The DELETE has no body, so there are no content types.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Empty strings pass the null check and go into the path unchanged.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The name must match "{domain-id}".
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // The name must match "{gateway-policy-id}".
            requestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            // "rule-id" fills the last segment, so the rule is addressed under its policy. Both
            // ids are needed to locate it.
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));

            // Basic credentials are sent only when both the user name and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic value example: "a:b" encodes to "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up by the name "ApiKeyAuth", prefix included.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic branch above and runs after
                // it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);
            // A null factory, or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed, the same for the sync and async variants.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. Blocking on this
             // task from a single-threaded context does not deadlock on this await.
             await OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule");

            // Options are built per call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body for this delete.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if one was selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Only null is rejected, so an empty id still reaches the path.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The name must match "{domain-id}".
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // The name must match "{gateway-policy-id}".
            requestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            // The rule is addressed beneath its policy, so both ids are required.
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));

            // Both the user name and the password must be non-empty for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is written after the Basic branch under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from DeleteAsync before this check is reached.
            if (ExceptionFactory != null)
            {
                // The name passed matches the blocking variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public SecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
             // Validation and failure handling happen in the WithHttpInfo call. This wrapper adds
             // none of its own.
             ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath);
             // Only the body is returned, and status code and headers are dropped. Data can be
             // null when the service sends no body, because nothing here checks it.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public ApiResponse<SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");

            // Options are built fresh per call.
            RequestOptions requestOptions = new RequestOptions();

            // A GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Statistics are requested as JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Empty ids pass the null check unchanged.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The name must match "{domain-id}".
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // The name must match "{gateway-policy-id}".
            requestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            // The query parameter is added only for a non-null value. Null omits
            // container_cluster_path from the URL entirely, while an empty string is still sent as
            // an empty value.
            if (containerClusterPath != null) { 
            requestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));

            }
            // Like container_cluster_path, a null value leaves enforcement_point_path out of the
            // request, so the service applies its own default.
            if (enforcementPointPath != null) { 
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            }

            // Basic is used only when both credential parts are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic and runs after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get<SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", requestOptions, this.Configuration);
            // The factory may turn the response into an exception. A null factory or result passes
            // it through.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with Data possibly null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. Code after this line must not rely on that context, for example UI thread
             // access.
             ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // As in the blocking call, only Data is returned, and it may be null for an empty
             // body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns gateway policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");

            // Options are built per call.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Empty ids are not rejected.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The name must match "{domain-id}".
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // The name must match "{gateway-policy-id}".
            requestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId));
            // Null skips container_cluster_path here as well, keeping the async query string
            // identical to the blocking one.
            if (containerClusterPath != null) { 
            requestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));

            }
            // Null skips enforcement_point_path, so the async query string matches the blocking
            // variant.
            if (enforcementPointPath != null) { 
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            }

            // Both the user name and the password must be non-empty for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same header name as Basic is written here, after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited GET completes, so cancellation surfaces earlier.
            if (ExceptionFactory != null)
            {
                // The name passed matches the blocking variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and Data may be null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns gateway policy rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public RuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
             // The same null checks apply. ruleId is required here in addition to the policy ids.
             ApiResponse<RuleStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath);
             // Only the deserialized body is returned. Callers that need the status code or
             // headers should call the WithHttpInfo variant.
             return localVarResponse.Data;
        }
    }
}
