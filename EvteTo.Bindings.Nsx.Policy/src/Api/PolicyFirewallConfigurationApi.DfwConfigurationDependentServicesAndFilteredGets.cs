using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IPolicyFirewallConfigurationApi
    {
        /// <summary>
        /// Gets the DFW firewall configuration parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        public ApiResponse<DfwFirewallConfiguration> GetDfwFirewallConfigurationWithHttpInfo()
        {
            // A new RequestOptions is built on every call, so headers and query parameters never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these GET requests carry no body. Content-Type is added
            // below only if the selection returns a non-null value.
            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only application/json is offered, and the response is read into the typed
            // DfwFirewallConfiguration model. Accept is added only when the selection yields a
            // value.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with at least one character. The null test has to stay ahead of the
                // Length test: && short-circuits, and reading Length on a null Password would
                // throw. The pair is joined as "user:password" before encoding. For example,
                // "admin" and "pw" give "admin:pw", which Base64 encodes as YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, "ApiKeyAuth". GetApiKeyWithPrefix is
                // called again here instead of reusing the value from the test, so the key is read
                // twice per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch writes the same "Authorization" header name that the Basic branch
                // above may already have written. When a Configuration fills both
                // Username/Password and AccessToken, the order of these two branches decides which
                // value is added first, so change them together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> localVarResponse = this.Client.Get<DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, every response is returned as received, whatever its
            // status code. A factory that returns null accepts the response. A non-null exception
            // it returns is thrown in place of the return below.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare operation name, with no "Async" or "WithHttpInfo"
                // suffix. A factory that switches on it therefore treats the sync and async forms
                // of this call as one operation.
                Exception _exception = ExceptionFactory("GetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status code and headers. The plain forms keep
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the DFW firewall configuration parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DfwFirewallConfiguration</returns>
        public async System.Threading.Tasks.Task<DfwFirewallConfiguration> GetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context, so a caller that blocks on this task from a
             // single-threaded context does not wait on itself.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> localVarResponse = await GetDfwFirewallConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Callers that need the status code or
             // headers must use the WithHttpInfo form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the DFW firewall configuration parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration>> GetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {

            // The async form uses AsynchronousClient rather than Client. Both members have to be
            // set for both forms to work, and the two paths here must be kept identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DfwFirewallConfiguration> localVarResponse = await this.AsynchronousClient.GetAsync<DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request was awaited with ConfigureAwait(false), so this check and the return may
            // run on a thread-pool thread instead of the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        public DependentServices GetDistributedFirewallDependentServices()
        {
             // This wrapper adds nothing, so exceptions from the client or from ExceptionFactory
             // reach the caller unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = GetDistributedFirewallDependentServicesWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        public ApiResponse<DependentServices> GetDistributedFirewallDependentServicesWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = this.Client.Get<DependentServices>("/infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration);

            // This path sits under the DFW security settings. The gateway dependent-services call
            // differs only in the "gateway" segment, so check both when editing either.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentServices</returns>
        public async System.Threading.Tasks.Task<DependentServices> GetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
             // The token reaches only the HTTP call. Header and query building before it cannot be
             // cancelled.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = await GetDistributedFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices>> GetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = await this.AsynchronousClient.GetAsync<DependentServices>("/infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null)
        {
             // Policies and rules come back in the same PolicyResourceReferenceForEPListResult
             // type. Only the request path tells the two lists apart.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetFilteredPoliciesWithHttpInfo(scope, enforcementPointPath, parentPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredPolicies");

            // Reaching this line means scope is non-null. The 400 above is raised locally, so a
            // missing scope fails without any request being sent. An empty scope string passes the
            // check and is sent as an empty value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional filters are added only when non-null. An empty string is not null, so it is
            // still sent, as an empty enforcement_point_path.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (parentPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
            }
            // scope is always added, after the optional filters, because the check at the top of
            // the method guarantees it is present.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/firewall/policies", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
             // The default token never cancels. A cancelled token surfaces from the awaited call
             // rather than as an ApiException built here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetFilteredPoliciesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Policies List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the Policy object path that represents the sites on which the firewall rules have been realized (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredPolicies");

            // As in the sync form, a null scope has already thrown a local 400 before this point,
            // without touching the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null optional filters are left out of the query string entirely, not sent empty.
            // Pass null, not "", to skip a filter.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (parentPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
            }
            // scope is appended last and unconditionally. The order of the Add calls is the order
            // the parameters are collected in.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/firewall/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null)
        {
             // The rules query has the same parameter rules as the policies query. It differs only
             // in the "/infra/firewall/rules" path and the operation name given to
             // ExceptionFactory.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetFilteredRulesWithHttpInfo(scope, enforcementPointPath, parentPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredRules");

            // scope was checked just above, so the query below can always include it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // enforcement_point_path is omitted when null. Any non-null value, including an empty
            // one, is sent.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (parentPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
            }
            // scope is required here, unlike the two optional filters above it.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/firewall/rules", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to the factory must differ from "GetFilteredPolicies". The two
                // calls share a result type, so the name is the only way a factory can tell them
                // apart.
                Exception _exception = ExceptionFactory("GetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
             // Both filters default to null, so a call with only scope sends just the scope
             // parameter.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetFilteredRulesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Rules List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope will filter the results based on the supplied scope </param>
        /// <param name="enforcementPointPath">Filter result based on the EnforcemntPoint object path which was used to realize rules (optional)</param>
        /// <param name="parentPath">Policy infra object path for which the filter needs to be applied (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredRules");

            // A null scope has already thrown a local 400, identical to the sync rules form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (parentPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
            }
            // Every request from this method carries scope, since null was rejected above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/firewall/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the sync form,
                // "GetFilteredRules".
                Exception _exception = ExceptionFactory("GetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GetFirewallExcludeList()
        {
             // The exclude list takes no parameters, so this call cannot fail a local argument
             // check. Failures come only from the client or ExceptionFactory.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = GetFirewallExcludeListWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public ApiResponse<PolicyExcludeList> GetFirewallExcludeListWithHttpInfo()
        {
            // This method follows the same header and authentication steps as the other
            // parameterless calls. Only the path and the result type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = this.Client.Get<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            // Remove this check and error responses would be returned to callers, with possibly
            // empty Data, instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
             // Only the body is returned. Use the WithHttpInfo form to inspect the status of the
             // exclude-list read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await GetFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the firewall exclude list configuration. This API can be invoked by any CSP Admin or Enterprise Admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {

            // A fresh RequestOptions per call keeps concurrent async calls from sharing header or
            // query state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response, after any cancellation has already
            // surfaced from GetAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        public DependentServices GetGatewayFirewallDependentServices()
        {
             // The gateway call returns the same DependentServices type as the distributed one, so
             // the two results can only be told apart by which method produced them.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = GetGatewayFirewallDependentServicesWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        public ApiResponse<DependentServices> GetGatewayFirewallDependentServicesWithHttpInfo()
        {
            // This method matches the distributed dependent-services method except for the
            // "gateway" path segment and the operation name.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {

            };

            // to determine the Content-Type header
            String localVarHttpContentTye = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTye != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTye);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = this.Client.Get<DependentServices>("/infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name "GetGatewayFirewallDependentServices" keeps this call
                // distinct, for a factory, from the distributed-firewall call that shares the
                // result type.
                Exception _exception = ExceptionFactory("GetGatewayFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. This would be removed in subsequent releases.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentServices</returns>
        public async System.Threading.Tasks.Task<DependentServices> GetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
             // The async wrapper awaits with ConfigureAwait(false) and keeps only Data, like the
             // other async wrappers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = await GetGatewayFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }
    }
}
