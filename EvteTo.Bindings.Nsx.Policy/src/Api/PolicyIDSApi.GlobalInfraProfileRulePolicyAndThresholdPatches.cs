/*
 * Sends HTTP PATCH requests that update intrusion detection and prevention settings: profiles,
 * rules, security policies and signature threshold configs, under either the /global-infra or the
 * /infra path root. Each request-building method works the same way. It rejects null required
 * arguments with a 400 ApiException before anything is sent. It then fills a fresh RequestOptions
 * with JSON content negotiation, path parameters and the body, and adds authentication headers
 * taken from the shared Configuration. Synchronous methods send through Client.Patch and
 * asynchronous ones through AsynchronousClient.PatchAsync, after which the optional
 * ExceptionFactory hook may turn the response into a thrown exception. Void and Async wrappers
 * delegate to the WithHttpInfo methods and discard the ApiResponse, while GlobalInfraReviseIdsRule
 * returns the response's Data.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// patch ids-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="profileId">Intrusion detection and prevention profile ID</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraPatchIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->GlobalInfraPatchIdsProfile");

            // RequestOptions gathers everything for this one call: headers, path parameter pairs
            // and the body. A new instance is made per call, so headers from one request are never
            // carried into the next. It is only built after both null checks pass, so a missing
            // argument fails before any network work starts.
            var localVarRequestOptions = new RequestOptions();

            // Declared without a value and assigned only from the Patch call below; every earlier
            // exit from the method is a throw, so it is never read unassigned.
            ApiResponse<object> localVarResponse;
            // Only one media type is offered for the request body, so the selection below has a
            // single candidate; adding another entry here changes what SelectHeaderContentType has
            // to choose from.
            string[] _contentTypes = new string[] {
                    "application/json"                };
            // The Accept list also holds only JSON, even though the response type is object and
            // callers of the void wrappers never look at the body.
            string[] _accepts = new string[] {
                    "application/json"                };

            // When the selector yields null, the Content-Type header is left out entirely rather
            // than added with an empty value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same guard as for Content-Type: a null result means no Accept header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "profile-id" is what ties this value to the {profile-id} placeholder in the
            // URL template passed to Patch below, so the two spellings must stay identical. For
            // profileId "p1" the target reads .../intrusion-services/profiles/p1. An empty string
            // passes the null check above and is added here as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // The IdsProfile object is attached as the body unchanged; producing the JSON text
            // from it is left to the client call that sends the request.
            localVarRequestOptions.Data = idsProfile;
            // Basic credentials are added only when all three conditions hold: Username is
            // non-empty, Password is non-null and Password has a Length above zero. A Username of
            // "admin" with an empty password therefore sends no Basic header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joins user and password with a colon and Base64-encodes the pair. With "admin"
                // and "pw" the joined text is "admin:pw", whose standard Base64 form is
                // "YWRtaW46cHc=", giving the header value "Basic YWRtaW46cHc=". The password first
                // passes through ConvertSecureStringToString.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", and the header is skipped
            // when the lookup returns null or an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and its value is the result of a
                // second lookup, including whatever prefix Configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check does not depend on the Basic or API key checks above; each of the three
            // runs on its own, so every credential that is configured adds its own header, in this
            // order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent after a "Bearer " prefix exactly as stored in
                // Configuration.AccessToken, with no encoding applied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            localVarResponse = this.Client.Patch<object>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, this method returns the response as
            // received whatever its status code, so error handling then falls to the caller, who
            // can inspect the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation so a single hook can tell calls apart;
                // the sync and async profile methods both pass "GlobalInfraPatchIdsProfile", so
                // the hook treats them alike.
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsProfile", localVarResponse);
                // A null result from the hook means the response is accepted; any non-null
                // exception is thrown here and the response is never returned.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers
            // even though no typed data comes back.
            return localVarResponse;
        }

        /// <summary>
        /// patch ids-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="profileId">Intrusion detection and prevention profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIdsProfileAsync(string profileId, IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and discards its ApiResponse, so the caller
            // sees only completion or an exception. ConfigureAwait(false) lets the continuation
            // run without going back to the captured synchronization context.
            await GlobalInfraPatchIdsProfileWithHttpInfoAsync(profileId, idsProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch ids-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="profileId">Intrusion detection and prevention profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraPatchIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->GlobalInfraPatchIdsProfile");

            // The async variant repeats the synchronous request building step for step; only the
            // transport call and the cancellation token differ. A change to headers, path names or
            // the template therefore has to be made in both methods to keep them in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };
            string[] _accepts = new string[] {
                "application/json"            };

            // Same Content-Type selection as the sync method, with the same single JSON candidate
            // and the same null guard.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Pairs the caller's profileId with the {profile-id} placeholder of the template used
            // in PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            localVarRequestOptions.Data = idsProfile;
            // Same Basic rule as the sync path: a non-empty Username plus a non-null, non-empty
            // Password, or no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token check runs independently of the two checks before it, just as in
            // the sync method.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook receives the awaited response under the same operation name the sync method
            // uses, so one hook handles both variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only after the hook, if one is set, has accepted the response.
            return localVarResponse;
        }
        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        public void GlobalInfraPatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // Runs the WithHttpInfo call and drops the response; failures still reach the caller
            // because the null checks and the ExceptionFactory throw inside that method.
            GlobalInfraPatchIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");

            // A rule is addressed by three identifiers, and all four arguments were checked for
            // null above, in parameter order, so the first null argument decides which message is
            // thrown.
            var localVarRequestOptions = new RequestOptions();

            ApiResponse<object> localVarResponse;
            string[] _contentTypes = new string[] {
                    "application/json"                };
            string[] _accepts = new string[] {
                    "application/json"                };

            // JSON is the only content type offered, as in the profile methods.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path parameters fill the three placeholders of the rule template. For domainId
            // "default", policyId "pol1" and ruleId "r1" the target is
            // /global-infra/domains/default/intrusion-service-policies/pol1/rules/r1. Each name
            // string must match its brace in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The IdsRule becomes the request body; the identifiers travel only in the path, not
            // in this object.
            localVarRequestOptions.Data = idsRule;
            // Credentials come from the same Configuration as every other call on this instance,
            // so changing Configuration between calls changes which headers the next request
            // carries.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            localVarResponse = this.Client.Patch<object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without a hook, a response of any status is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The hook sees "GlobalInfraPatchIdsRule", which separates this call from the
                // /infra rule patch that reports "PatchIdsRule".
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse; the void wrapper GlobalInfraPatchIdsRule
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->PatchIdsRule");

            // Builds the same request as GlobalInfraPatchIdsRuleWithHttpInfo, but under the /infra
            // root instead of /global-infra, and it reports "PatchIdsRule" in its messages and to
            // the hook. The body and path parameters are identical, so the only thing that selects
            // the target tree is the template string.
            var localVarRequestOptions = new RequestOptions();

            ApiResponse<object> localVarResponse;
            string[] _contentTypes = new string[] {
                    "application/json"                };
            string[] _accepts = new string[] {
                    "application/json"                };

            // Content negotiation is identical to the global-infra rule patch.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three placeholder names as in the global-infra template, so one set of
            // identifiers can address a rule under either root. For "default", "pol1" and "r1" the
            // target becomes /infra/domains/default/intrusion-service-policies/pol1/rules/r1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The body carries the rule fields; the identifiers are supplied only through the path
            // parameters above.
            localVarRequestOptions.Data = idsRule;
            // Authentication follows the same three independent checks as the other methods here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The hook runs only when one is configured; otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name "PatchIdsRule" lets a hook treat /infra calls differently from
                // /global-infra ones.
                Exception exception = ExceptionFactory("PatchIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the optional hook has accepted the response.
            return localVarResponse;
        }

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the global-infra rule patch and discards the ApiResponse, passing the
            // caller's cancellation token through unchanged.
            await GlobalInfraPatchIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->GlobalInfraPatchIdsRule");

            // Async version of the global-infra rule patch; the null checks above run
            // synchronously before the first await, so a null argument throws before any request
            // work begins.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };
            string[] _accepts = new string[] {
                "application/json"            };

            // Same JSON-only content negotiation as the synchronous rule patch.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three path parameter names as the sync method, so both fill the identical
            // /global-infra rule template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The rule object is attached as the body, as in the sync method.
            localVarRequestOptions.Data = idsRule;
            // Same Basic credential rule as every other method in this class.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same hook name as the sync global-infra rule patch, so the hook cannot tell
            // them apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Completes the returned task with the full ApiResponse.
            return localVarResponse;
        }
        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns></returns>
        public void GlobalInfraPatchIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // Discards the ApiResponse; failures still surface as exceptions thrown from the
            // WithHttpInfo call.
            GlobalInfraPatchIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy);
        }

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->GlobalInfraPatchIdsSecurityPolicy");

            // A security policy is addressed by domain and policy only, so there are two path
            // parameters and no rule identifier.
            var localVarRequestOptions = new RequestOptions();

            ApiResponse<object> localVarResponse;
            string[] _contentTypes = new string[] {
                    "application/json"                };
            string[] _accepts = new string[] {
                    "application/json"                };

            // Content-Type is chosen the same way as in every other request here.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {domain-id} and {policy-id}. For "default" and "pol1" the target is
            // /global-infra/domains/default/intrusion-service-policies/pol1, the parent path of
            // the rule template used above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The IdsSecurityPolicy becomes the request body.
            localVarRequestOptions.Data = idsSecurityPolicy;
            // Basic credentials need both a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            localVarResponse = this.Client.Patch<object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // Without a hook, any response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // Reported as "GlobalInfraPatchIdsSecurityPolicy", distinct from the /infra
                // variant's "PatchIdsSecurityPolicy".
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->PatchIdsSecurityPolicy");

            // Same request as the global-infra security policy patch, but aimed at the /infra root
            // and reported as "PatchIdsSecurityPolicy".
            var localVarRequestOptions = new RequestOptions();

            ApiResponse<object> localVarResponse;
            string[] _contentTypes = new string[] {
                    "application/json"                };
            string[] _accepts = new string[] {
                    "application/json"                };

            // JSON content negotiation, as everywhere in this class.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two placeholders, filled into the /infra template; for "default" and "pol1"
            // the target is /infra/domains/default/intrusion-service-policies/pol1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The policy object is sent as the body, as in the global-infra variant.
            localVarRequestOptions.Data = idsSecurityPolicy;
            // The credential rules are the same as in every other method here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // The hook is optional; when it is absent the response passes straight through.
            if (ExceptionFactory != null)
            {
                // Passes the /infra operation name to the hook.
                Exception exception = ExceptionFactory("PatchIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the optional hook check.
            return localVarResponse;
        }

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns></returns>
        public void PatchIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // Synchronous /infra security policy patch; it discards the response and keeps only
            // the exceptions.
            PatchIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy);
        }

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the global-infra security policy patch and discards the ApiResponse; the
            // cancellation token is passed through unchanged.
            await GlobalInfraPatchIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch ids securitypolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->GlobalInfraPatchIdsSecurityPolicy");

            // Async global-infra security policy patch; its request building mirrors the sync
            // method, so the two must be kept in step when either changes.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };
            string[] _accepts = new string[] {
                "application/json"            };

            // Same Content-Type selection, with the same null guard.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two path parameters as the sync variant, filled into the /global-infra
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The policy body is attached before the authentication headers; the order within
            // RequestOptions does not affect which headers are added.
            localVarRequestOptions.Data = idsSecurityPolicy;
            // Same Basic credential rule as the other methods.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs on the awaited response.
            if (ExceptionFactory != null)
            {
                // Uses the same hook name as the sync global-infra security policy patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Completes the returned task with the response.
            return localVarResponse;
        }
        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns></returns>
        public void GlobalInfraPatchIdsSignatureThresholdConfig(string signatureId, IdsThresholdConfig idsThresholdConfig)
        {
            // Patches the threshold config of one signature and discards the response.
            GlobalInfraPatchIdsSignatureThresholdConfigWithHttpInfo(signatureId, idsThresholdConfig);
        }

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchIdsSignatureThresholdConfigWithHttpInfo(string signatureId, IdsThresholdConfig idsThresholdConfig)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraPatchIdsSignatureThresholdConfig");
            // verify the required parameter 'idsThresholdConfig' is set
            if (idsThresholdConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsThresholdConfig' when calling PolicyIDSApi->GlobalInfraPatchIdsSignatureThresholdConfig");

            // A threshold config hangs under the settings tree and is keyed by a single signature
            // identifier, with no domain or policy in its path.
            var localVarRequestOptions = new RequestOptions();

            ApiResponse<object> localVarResponse;
            string[] _contentTypes = new string[] {
                    "application/json"                };
            string[] _accepts = new string[] {
                    "application/json"                };

            // Content-Type is chosen the same way as in the other requests.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {signature-id}; for signatureId "1001" the target becomes
            // /global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/1001.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            // The IdsThresholdConfig object becomes the request body.
            localVarRequestOptions.Data = idsThresholdConfig;
            // Credential checks are unchanged from the other methods.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            localVarResponse = this.Client.Patch<object>("/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", localVarRequestOptions, this.Configuration);
            // Without a hook, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Reported to the hook as "GlobalInfraPatchIdsSignatureThresholdConfig".
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchIdsSignatureThresholdConfigWithHttpInfo(string signatureId, IdsThresholdConfig idsThresholdConfig)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchIdsSignatureThresholdConfig");
            // verify the required parameter 'idsThresholdConfig' is set
            if (idsThresholdConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsThresholdConfig' when calling PolicyIDSApi->PatchIdsSignatureThresholdConfig");

            // Same threshold request under the /infra root, reported as
            // "PatchIdsSignatureThresholdConfig".
            var localVarRequestOptions = new RequestOptions();

            ApiResponse<object> localVarResponse;
            string[] _contentTypes = new string[] {
                    "application/json"                };
            string[] _accepts = new string[] {
                    "application/json"                };

            // Same JSON content negotiation as the global-infra threshold patch.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder name; for "1001" the target becomes
            // /infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/1001.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            // The threshold config is sent as the body.
            localVarRequestOptions.Data = idsThresholdConfig;
            // Basic credentials need both a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            localVarResponse = this.Client.Patch<object>("/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", localVarRequestOptions, this.Configuration);
            // The optional hook decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The /infra operation name is what the hook receives.
                Exception exception = ExceptionFactory("PatchIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the optional hook has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <returns></returns>
        public void PatchIdsSignatureThresholdConfig(string signatureId, IdsThresholdConfig idsThresholdConfig)
        {
            // Synchronous /infra threshold patch that keeps only the exceptions.
            PatchIdsSignatureThresholdConfigWithHttpInfo(signatureId, idsThresholdConfig);
        }

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIdsSignatureThresholdConfigAsync(string signatureId, IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the global-infra threshold patch without resuming on the captured context,
            // then drops the response.
            await GlobalInfraPatchIdsSignatureThresholdConfigWithHttpInfoAsync(signatureId, idsThresholdConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch ids signature threshold_config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="signatureId"></param>
        /// <param name="idsThresholdConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, IdsThresholdConfig idsThresholdConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraPatchIdsSignatureThresholdConfig");
            // verify the required parameter 'idsThresholdConfig' is set
            if (idsThresholdConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsThresholdConfig' when calling PolicyIDSApi->GlobalInfraPatchIdsSignatureThresholdConfig");

            // Async global-infra threshold patch; the null checks above throw before any await.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };
            string[] _accepts = new string[] {
                "application/json"            };

            // Same Content-Type selection as the sync threshold patch.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the same {signature-id} placeholder as the sync global-infra method.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            // The body is the caller's IdsThresholdConfig, attached unchanged.
            localVarRequestOptions.Data = idsThresholdConfig;
            // Same Basic credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook sees the awaited response.
            if (ExceptionFactory != null)
            {
                // Shares its hook name with the sync global-infra threshold patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Completes the task with the full ApiResponse.
            return localVarResponse;
        }
        /// <summary>
        /// revise ids rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath"> If the operation is provided with anchor path then references of this object will be updated with  the new path of this object after execution of API</param>
        /// <param name="operation"> Operation Name </param>
        /// <returns>IdsRule</returns>
        public IdsRule GlobalInfraReviseIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // Unlike the patch wrappers, this one keeps the result and returns the Data property
            // of the ApiResponse, the IdsRule that the WithHttpInfo call yields. The anchorPath
            // and operation arguments default to null and are passed straight through to that
            // call.
            return GlobalInfraReviseIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation).Data;
        }
    }
}
