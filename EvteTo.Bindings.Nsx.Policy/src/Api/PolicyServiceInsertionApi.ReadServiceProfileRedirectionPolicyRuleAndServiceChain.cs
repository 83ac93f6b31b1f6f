/*
 * Reads policy service-insertion objects over authenticated HTTP GET: a service-instance endpoint
 * under a tier-0 locale service, service profiles, redirection policies and their rules, service
 * chains and service definitions. Each read has a blocking and an awaitable "WithHttpInfo" method
 * that does the work. It rejects null identifiers, builds a new RequestOptions with Accept, path
 * and credential headers taken from the shared Configuration, and sends the request through Client
 * or AsynchronousClient. It then passes the response to ExceptionFactory when one is set. The thin
 * wrappers call those methods and return only the Data of the ApiResponse, so every path shares
 * the same validation and error handling.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {

        /// <summary>
        /// Awaitable read of one service-instance endpoint; it returns the whole ApiResponse rather
        /// than its Data. The cancellation token reaches only the GetAsync call, so validation and
        /// header building run even when the token is already cancelled.
        /// </summary>
        public async Task<ApiResponse<ServiceInstanceEndpoint>> ReadPolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");

            // A new RequestOptions is built on every call, so headers and path parameters never
            // carry over from an earlier request; only Configuration is shared between calls.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET here sends no body. The selector is still called,
            // and a Content-Type header is added only if it returns something other than null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Whether Content-Type appears at all therefore depends on what
            // SelectHeaderContentType returns for an empty array.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only format offered in Accept, and the response is read as a
            // ServiceInstanceEndpoint.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard mirrors the Content-Type case: no Accept header is added if the
            // selector yields nothing.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each PathParameter name equals a placeholder in the route passed to GetAsync below;
            // for example, tier0Id "t0" fills {tier-0-id}. Null was rejected above, but an empty
            // string is not checked here.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // non-empty. The password is converted to a plain string just to build this value.
                // For user admin and password pw the joined text is admin:pw, which Base64 turns
                // into "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header is named ApiKeyAuth and carries whatever prefix the
                // configuration attaches to the key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This test does not depend on the Basic block. With a password and an access
                // token both set, two Add calls are made under Authorization, Basic first and
                // Bearer second, and how they combine is up to HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null, the response from GetAsync is handed
            // back without this check.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response and decides whether the
                // response counts as a failure. A null result lets the response through.
                Exception exception = ExceptionFactory("ReadPolicyServiceInstanceEndpoint", response);
                if (exception != null) throw exception;
            }

            // The caller receives the wrapper; ReadPolicyServiceInstanceEndpoint-style callers
            // that want only the object read its Data.
            return response;
        }

        /// <summary>
        /// Blocking read of a service profile that keeps only Data. A null identifier or an
        /// exception from the factory surfaces unchanged from ReadPolicyServiceProfileWithHttpInfo.
        /// </summary>
        public PolicyServiceProfile ReadPolicyServiceProfile(string serviceReferenceId, string serviceProfileId)
        {
                // No extra checks happen here; if the response holds no data, the wrapper simply
                // returns whatever Data contains.
                ApiResponse<PolicyServiceProfile> localVarResponse = ReadPolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId);
                return localVarResponse.Data;
        }

    /// <summary>
    /// Blocking twin of ReadPolicyServiceProfileWithHttpInfoAsync, with the same checks, headers
    /// and route. It sends through Client.Get on the calling thread and takes no cancellation
    /// token.
    /// </summary>
    public ApiResponse<PolicyServiceProfile> ReadPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->ReadPolicyServiceProfile");

            // This is built fresh for the same reason as in the awaitable variant: nothing but
            // Configuration is shared between calls.
            RequestOptions requestOptions = new RequestOptions();

            // The body-less GET again passes an empty content-type list to the selector.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The response is requested as JSON and read as a PolicyServiceProfile.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // With serviceReferenceId "ref1" and serviceProfileId "prof1", the route below becomes
            // /infra/service-references/ref1/service-profiles/prof1.
            requestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-profile-id", serviceProfileId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential rules match the other reads exactly: Basic needs both a user name
                // and a non-empty password, the API key needs a non-empty prefixed key, and Bearer
                // needs an access token.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", requestOptions, this.Configuration);

            // Without a factory, the result of Client.Get is returned directly.
            if (ExceptionFactory != null)
            {
                // The name passed here is the same string the awaitable variant uses, so a factory
                // cannot tell blocking calls from awaited ones by name alone.
                Exception exception = ExceptionFactory("ReadPolicyServiceProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Awaitable wrapper that unwraps Data. ConfigureAwait(false) means reading Data does not
        /// resume on the caller's synchronization context.
        /// </summary>
        public async Task<PolicyServiceProfile> ReadPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PolicyServiceProfile> localVarResponse = await ReadPolicyServiceProfileWithHttpInfoAsync(serviceReferenceId, serviceProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Awaitable read of a service profile, with the same null checks, route and headers as the
        /// blocking version and a token passed to GetAsync.
        /// </summary>
        public async Task<ApiResponse<PolicyServiceProfile>> ReadPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->ReadPolicyServiceProfile");

            // A new options object holds this request's headers and path values.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These two names match the two placeholders in the profile route used by GetAsync
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-profile-id", serviceProfileId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are re-read from Configuration on every call, so changing them
                // affects later requests but not one already built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step comes after the await, so it sees the completed response on
            // whatever thread finished the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyServiceProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Blocking read of a redirection policy that returns only Data from
        /// ReadRedirectionPolicyWithHttpInfo.
        /// </summary>
        public RedirectionPolicy ReadRedirectionPolicy(string domainId, string redirectionPolicyId)
        {
                ApiResponse<RedirectionPolicy> localVarResponse = ReadRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId);
                return localVarResponse.Data;
        }

    /// <summary>
    /// Identifiers are checked in declaration order. If both are null, the ApiException names
    /// domainId, the first one tested, and no request is sent.
    /// </summary>
    public ApiResponse<RedirectionPolicy> ReadRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");

            // Per-call options; the layout from here on follows the other reads, with only the
            // route and the result type changed.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // For domainId "default" and redirectionPolicyId "p1", the route below resolves to
            // /infra/domains/default/redirection-policies/p1.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is rebuilt for each request, converting the stored password each
                // time.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<RedirectionPolicy>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", requestOptions, this.Configuration);

            // The factory check uses the name ReadRedirectionPolicy, shared with the awaitable
            // variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRedirectionPolicy", response);
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned, and its Data holds the RedirectionPolicy read from
            // JSON.
            return response;
        }

        /// <summary>
        /// Awaitable wrapper; cancellation flows into ReadRedirectionPolicyWithHttpInfoAsync and
        /// from there to GetAsync.
        /// </summary>
        public async Task<RedirectionPolicy> ReadRedirectionPolicyAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<RedirectionPolicy> localVarResponse = await ReadRedirectionPolicyWithHttpInfoAsync(domainId, redirectionPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Awaitable read of a redirection policy, mirroring the blocking version step for step.
        /// </summary>
        public async Task<ApiResponse<RedirectionPolicy>> ReadRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");

            // A fresh options object for this awaited request.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These path names must stay in step with the {domain-id} and {redirection-policy-id}
            // placeholders in the route below.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RedirectionPolicy>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any response GetAsync returns is passed on as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRedirectionPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Blocking read of one rule inside a redirection policy, returning only Data.
        /// </summary>
        public RedirectionRule ReadRedirectionRule(string domainId, string redirectionPolicyId, string ruleId)
        {
                // Rule reads need all three identifiers, and each is checked inside
                // ReadRedirectionRuleWithHttpInfo.
                ApiResponse<RedirectionRule> localVarResponse = ReadRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId);
                return localVarResponse.Data;
        }

    /// <summary>
    /// The three null checks run in order domainId, redirectionPolicyId, ruleId. With a null ruleId
    /// alone, the message names ruleId, and nothing is sent.
    /// </summary>
    public ApiResponse<RedirectionRule> ReadRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");

            // Per-call options for the rule request.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three names fill the route from left to right. For example, "default", "p1" and
            // "r7" give /infra/domains/default/redirection-policies/p1/rules/r7.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic, API-key and Bearer sequence follows, each block added only when
                // its configuration value is present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<RedirectionRule>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // The factory judges the rule response under the name ReadRedirectionRule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRedirectionRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Awaitable wrapper that discards everything but the RedirectionRule in Data.
        /// </summary>
        public async Task<RedirectionRule> ReadRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<RedirectionRule> localVarResponse = await ReadRedirectionRuleWithHttpInfoAsync(domainId, redirectionPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Awaitable rule read with the same three ordered null checks as the blocking method.
        /// </summary>
        public async Task<ApiResponse<RedirectionRule>> ReadRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");

            // Fresh options for the awaited rule request.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These match the placeholders in the rule route used by GetAsync below.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RedirectionRule>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result lets the rule response through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRedirectionRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Blocking read of a service chain by its single identifier, returning only Data.
        /// </summary>
        public PolicyServiceChain ReadServiceChain(string serviceChainId)
        {
                ApiResponse<PolicyServiceChain> localVarResponse = ReadServiceChainWithHttpInfo(serviceChainId);
                return localVarResponse.Data;
        }

    /// <summary>
    /// This is the only read here with one identifier, so the single null check is the whole
    /// validation step.
    /// </summary>
    public ApiResponse<PolicyServiceChain> ReadServiceChainWithHttpInfo(string serviceChainId)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServiceChain");

            // New options hold the Accept header, one path value and any credentials.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // serviceChainId "sc1" fills {service-chain-id}, giving /infra/service-chains/sc1.
            requestOptions.PathParameters2.Add(new PathParameter("service-chain-id", serviceChainId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As elsewhere, Basic credentials go in only when both the user name and the
                // password are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyServiceChain>("/infra/service-chains/{service-chain-id}", requestOptions, this.Configuration);

            // The factory is consulted under the name ReadServiceChain before the response is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceChain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Awaitable wrapper returning the PolicyServiceChain from Data.
        /// </summary>
        public async Task<PolicyServiceChain> ReadServiceChainAsync(string serviceChainId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PolicyServiceChain> localVarResponse = await ReadServiceChainWithHttpInfoAsync(serviceChainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Awaitable service-chain read; it performs the same null check and route as the blocking
        /// method, with cancellation passed to GetAsync.
        /// </summary>
        public async Task<ApiResponse<PolicyServiceChain>> ReadServiceChainWithHttpInfoAsync(string serviceChainId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServiceChain");

            // Fresh options for the awaited chain request.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The one path value maps to the one placeholder in the chain route.
            requestOptions.PathParameters2.Add(new PathParameter("service-chain-id", serviceChainId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (nsx_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyServiceChain>("/infra/service-chains/{service-chain-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As with the other reads, a factory exception replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceChain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Blocking read of a service definition under an enforcement point, returning only Data.
        /// </summary>
        public ServiceDefinition ReadServiceDefinition(string enforcementPointId, string serviceDefinitionId)
        {
                // All validation, headers and error handling happen in
                // ReadServiceDefinitionWithHttpInfo; this wrapper adds none of its own.
                ApiResponse<ServiceDefinition> localVarResponse = ReadServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId);
                return localVarResponse.Data;
        }
    }
}
