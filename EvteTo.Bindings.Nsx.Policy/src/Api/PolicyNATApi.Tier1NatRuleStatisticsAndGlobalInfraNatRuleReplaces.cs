using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Get Policy NAT Rule Statistics for Tier-1 Gateway The API gets NAT rule runtime statistics for policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule Id</param>
        /// <param name="action">Action list to query</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = default, string containerClusterPath = default, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");

            // A new options object per call keeps the headers, path values and query values of one
            // request out of every other request on this instance.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET here sends no body. Whatever SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header is added, and the
            // null check below skips the header when nothing is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent. That is the expected outcome
            // for this bodiless request.
            if (selectedHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string selectedHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (selectedHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", selectedHeaderAccept);
            }

            // Each path parameter name must match a brace token in the route template passed to
            // Get below ("tier-1-id", "nat-id", "nat-rule-id"). Renaming one side without the
            // other leaves the placeholder unfilled in the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // Optional query values are added only when non-null. An empty string is still sent as
            // an empty "action=" value, so callers who want the filter left out must pass null
            // rather than "".
            if (action != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            }
            // Same rule as for action. Null omits container_cluster_path, while any other value,
            // including empty, is sent.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            // Same rule as for action. Null omits enforcement_point_path, while any other value,
            // including empty, is sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The password is turned into a plain string here, and "user:password"
                // is Base64-encoded into the header value. For example, user "a" with password "b"
                // yields "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here rather than reused from the
                // check above. Both lookups read the same configuration, so the sent value matches
                // the checked one only while that configuration is not changed in between.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the basic-auth block and uses the same header name. When
                // both a username/password pair and an access token are configured, both blocks
                // run in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // A factory that returns null treats the response as a success. Only a non-null
            // exception is thrown, and it is thrown after the whole response has been received.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name without its
                // "WithHttpInfo" suffix, so a factory keyed on names sees the same string from the
                // sync and async variants.
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. The plain variants
            // return only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Policy NAT Rule Statistics for Tier-1 Gateway The API gets NAT rule runtime statistics for policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule Id</param>
        /// <param name="action">Action list to query</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = default, string containerClusterPath = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking. Validation and exceptions
            // all come from the WithHttpInfoAsync call.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is returned as deserialized. Callers who need the status code or headers must
            // call the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Policy NAT Rule Statistics for Tier-1 Gateway The API gets NAT rule runtime statistics for policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway id</param>
        /// <param name="natId">NAT id</param>
        /// <param name="natRuleId">NAT rule Id</param>
        /// <param name="action">Action list to query</param>
        /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = default, string containerClusterPath = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");

            // Every request builds a fresh options object, so headers and parameters never carry
            // over between calls and concurrent calls on this instance do not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET has no body, so any Content-Type header depends
            // only on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header out.
            if (selectedHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered, so the response is requested as JSON.
            string selectedHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (selectedHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", selectedHeaderAccept);
            }

            // These names must match the brace tokens in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // Null leaves out the query value, while an empty string is still sent.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            }
            // Null leaves out container_cluster_path, while an empty string is still sent.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            // Null leaves out enforcement_point_path, while an empty string is still sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when both the username and the password are non-empty. The value is
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the check and once for the value, from the same
                // configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic-auth block under the same header name, so with both
                // credential kinds configured, both blocks run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited call completes. A null result
            // means no error is raised.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync variant, so one factory handles
                // both.
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the plain async variant unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // Validation, headers and authentication all happen in the WithHttpInfo call. This
            // wrapper only unwraps Data.
            ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId, policyNatRule);
            // Only the deserialized body is returned, so status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");

            // The options are built per call, so the request body and headers of one PUT never
            // leak into another.
            var localVarRequestOptions = new RequestOptions();

            // This PUT carries a JSON body, so JSON is the only offered content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list a type is expected to be selected. The null guard only matters
            // if the selection ever yields nothing.
            if (selectedHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted for the returned rule.
            string selectedHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (selectedHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", selectedHeaderAccept);
            }

            // Only null identifiers are rejected above. An empty id is inserted as is, which
            // leaves an empty segment in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule object is assigned as the body and is serialized by the client, not here.
            // The check above guarantees it is non-null.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty, otherwise no basic header
                // is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any basic header, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The PUT response is checked only after it arrives. A null from the factory means
            // success.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method without its suffix.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries the rule as stored by the server, in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. All checks
            // come from the WithHttpInfoAsync method.
            ApiResponse<PolicyNatRule> localVarResponse = await GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized rule.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_1 This API is used to create or replace Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");

            // Per-call options, as in the sync variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so JSON is the only offered content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard skips the header only if nothing is selected.
            if (selectedHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON responses are requested.
            string selectedHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (selectedHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", selectedHeaderAccept);
            }

            // These names must match the route tokens in the PutAsync call below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // The non-null rule becomes the request body.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice from the same configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after basic auth under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited PUT. Null means no error.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the plain variant unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // A thin wrapper: the Tier-0 checks and request live in the WithHttpInfo method.
            ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(tier0Id, natId, natRuleId, policyNatRule);
            // Only the deserialized rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            // Per-call options.
            var localVarRequestOptions = new RequestOptions();

            // This PUT has a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped only when no type is selected.
            if (selectedHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string selectedHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (selectedHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", selectedHeaderAccept);
            }

            // The Tier-0 route uses the "tier-0-id" token, not "tier-1-id". This name must match
            // the template in the Put call below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule must be non-null, as checked above, and becomes the body.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after basic auth under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // A null from the factory means success.
            if (ExceptionFactory != null)
            {
                // The name omits the suffix, matching the async variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with the rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false). All checks are done by WithHttpInfoAsync.
            ApiResponse<PolicyNatRule> localVarResponse = await GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            // Returns only the rule body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Policy NAT Rule under TIER_0 This API is used to create or replace Policy NAT rule under Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway ID for NAT Rule created under</param>
        /// <param name="natId">NAT ID for NAT Rule created under</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped only when no type is selected.
            if (selectedHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string selectedHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (selectedHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", selectedHeaderAccept);
            }

            // The "tier-0-id" token must match the route used in PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // The non-null rule is the body.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after basic auth under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PUT. Null means success.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy NAT Rule under TIER_1 This API is used to delete Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 gateway for NAT Rule</param>
        /// <param name="natId">ID of the NAT for NAT Rule</param>
        /// <param name="natRuleId">ID of the NAT Rule</param>
        public void GlobalInfraDeletePolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
            // The response is discarded, so callers learn of failure only through exceptions
            // raised inside the call.
            GlobalInfraDeletePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
        }

        /// <summary>
        /// Delete Policy NAT Rule under TIER_1 This API is used to delete Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 gateway for NAT Rule</param>
        /// <param name="natId">ID of the NAT for NAT Rule</param>
        /// <param name="natRuleId">ID of the NAT Rule</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeletePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");

            // Per-call options.
            var localVarRequestOptions = new RequestOptions();

            // The DELETE sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string selectedHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header out.
            if (selectedHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", selectedHeaderContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested even though the result is typed as Object and unused by the plain
            // wrapper.
            string selectedHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (selectedHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", selectedHeaderAccept);
            }

            // These names must match the tokens in the Delete route below. Empty ids pass the null
            // checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after basic auth under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // A null from the factory means the delete is treated as successful.
            if (ExceptionFactory != null)
            {
                // The name omits the suffix.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as Object because the call has no typed result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy NAT Rule under TIER_1 This API is used to delete Policy NAT rule under Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 gateway for NAT Rule</param>
        /// <param name="natId">ID of the NAT for NAT Rule</param>
        /// <param name="natRuleId">ID of the NAT Rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped. Only exceptions signal failure, and
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await GlobalInfraDeletePolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }
    }
}
