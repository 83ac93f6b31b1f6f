/*
 * Sends HTTP requests to global firewall settings endpoints under /global-infra and returns their
 * JSON bodies as model objects. Each operation pairs a plain method, which only unwraps Data, with
 * a WithHttpInfo method that does the real work, in both synchronous and asynchronous forms. A
 * WithHttpInfo method checks required arguments, fills a fresh RequestOptions with headers, path
 * or query parameters, an optional body and credentials, then sends it through Client or
 * AsynchronousClient along with Configuration. The response is passed to ExceptionFactory, when
 * one is set, before it is returned. Configuration, Client, AsynchronousClient and
 * ExceptionFactory are class members read on every call, so changing them affects the next
 * request.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Mime;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints /global-infra/...
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync {

        /// <summary>
        /// Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> GlobalInfraGetFirewallExcludeListWithHttpInfo() {
            
            // A new RequestOptions is made for every call and collects all headers, parameters and
            // body for this one request; nothing is kept between calls, so two calls in flight
            // never share header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body; whatever SelectHeaderContentType
            // returns for an empty list decides whether a Content-Type header goes out at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a null value out of the header map; when the helper yields
            // null, the request simply carries no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, since the response is deserialized into PolicyExcludeList.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: Accept is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with length above zero; the value is 'Basic ' plus the Base64 of
                // username, colon, password, so user 'a' with password 'b' encodes 'a:b' and gives
                // 'Basic YTpi'.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value, and the result goes out under a header named ApiKeyAuth; a null or
                // empty key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under Authorization. The three
                // credential checks run one after another and independently, in the order basic,
                // API key, bearer, so none of them prevents the others from running.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            // This is the only status check in this method itself: with no factory set, the
            // response is returned as the client produced it.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response; the async
                // variant passes the same name, so a factory treats both paths alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetFirewallExcludeList", localVarResponse);
                // A null result means the factory accepted the response and the call goes on
                // normally.
                if (_exception != null) throw _exception;
            }

            // Hands back the whole ApiResponse wrapper rather than only its Data, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // All request building and error handling happen in the WithHttpInfoAsync method;
            // ConfigureAwait(false) lets the rest of this method run without returning to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await GlobalInfraGetFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; any exception from ExceptionFactory has
            // already propagated out of the await above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GlobalInfraGetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            
            // This async builder repeats the synchronous one step for step and differs only in the
            // transport call, so any change to headers or credentials has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty as in the synchronous version.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the PolicyExcludeList type the response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration at call time, so an updated Username or
                // Password takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever a key is configured, alongside any basic or
                // bearer header added around it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check does not look at whether basic credentials were already added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited GetAsync has produced a response, the same
            // point as in the synchronous path.
            if (ExceptionFactory != null)
            {
                // Reports under the same operation name as the synchronous method.
                Exception _exception = ExceptionFactory("GlobalInfraGetFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned to GlobalInfraGetFirewallExcludeListAsync, which keeps only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        public DependentServices GlobalInfraGetGatewayFirewallDependentServices() {
            // Delegates to the WithHttpInfo variant; any exception it throws passes straight
            // through this method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo();
            // Drops the response wrapper and returns only the DependentServices body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo() {

            // This operation takes no arguments, so the request is made up of headers and
            // credentials only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read into DependentServices, so only JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built the same way as the basic header for the exclude list: Base64 of username,
                // colon and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key comes from Configuration under the ApiKeyAuth name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added when an AccessToken is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DependentServices>("/global-infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration);

            // With no factory set, the response goes back whatever its status.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the public method name,
                // GlobalInfraGetGatewayFirewallDependentServices.
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayFirewallDependentServices", localVarResponse);
                // A non-null exception from the factory ends the call here instead of returning
                // the response.
                if (_exception != null) throw _exception;
            }

            // The full response wrapper goes back to the plain method, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DependentServices</returns>
        public async System.Threading.Tasks.Task<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // The cancellation token is passed on to the HTTP call made in the WithHttpInfoAsync
            // method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = await GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body leaves this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get dependent services for firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices>> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // Async twin of the synchronous dependent-services builder; both target the same path
            // and must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password of nonzero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DependentServices>("/global-infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request returns.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayFirewallDependentServices", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The wrapper is unwrapped by GlobalInfraGetGatewayFirewallDependentServicesAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>GlobalDfwConfiguration</returns>
        public GlobalDfwConfiguration GlobalInfraGetGlobalDfwConfigurationForSite(string siteId) {
            // siteId is passed through unchanged; the null check happens in the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfo(siteId);
            // Returns the GlobalDfwConfiguration body for the requested site.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>ApiResponse of GlobalDfwConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraGetGlobalDfwConfigurationForSite");

            // Reached only after the null check above, so a null siteId throws ApiException with
            // code 400 before any header is built or any request is sent; an empty string is not
            // caught by that check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The read sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read into GlobalDfwConfiguration, so only JSON is asked for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Supplies the value for the {site-id} placeholder in the path string given to
            // Client.Get below, so the parameter name must match that placeholder; for siteId 's1'
            // the request targets /global-infra/sites/s1/settings/firewall/security.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credential headers are added after the path parameter; the order does not
                // matter, since all of them land in the same RequestOptions before the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalDfwConfiguration>("/global-infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // Without a factory, a response for an unknown site is returned as is rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name GlobalInfraGetGlobalDfwConfigurationForSite.
                Exception _exception = ExceptionFactory("GlobalInfraGetGlobalDfwConfigurationForSite", localVarResponse);
                // Throws what the factory built, so the caller never sees this response.
                if (_exception != null) throw _exception;
            }

            // Returned to the plain method, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>Task of GlobalDfwConfiguration</returns>
        public async System.Threading.Tasks.Task<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // Both siteId and the cancellation token pass through unchanged to the
            // WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = await GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only the settings body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <returns>Task of ApiResponse (GlobalDfwConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration>> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraGetGlobalDfwConfigurationForSite");

            // The async path repeats the null check on siteId before this point, so a null id
            // fails fast with the same 400 ApiException and message as the synchronous path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same site-id placeholder binding as the synchronous version; the two must keep the
            // same parameter name and path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from the configured username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from the configured AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalDfwConfiguration>("/global-infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous method.
                Exception _exception = ExceptionFactory("GlobalInfraGetGlobalDfwConfigurationForSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper goes back to GlobalInfraGetGlobalDfwConfigurationForSiteAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalIdentityFirewallConfiguration</returns>
        public GlobalIdentityFirewallConfiguration GlobalInfraGetGlobalIdentityFirewallConfiguration() {
            // No arguments; all the work is in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdentityFirewallConfiguration> localVarResponse = GlobalInfraGetGlobalIdentityFirewallConfigurationWithHttpInfo();
            // Returns the identity firewall settings body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalIdentityFirewallConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdentityFirewallConfiguration> GlobalInfraGetGlobalIdentityFirewallConfigurationWithHttpInfo() {

            // Request for the identity firewall global configuration; it takes no parameters, so
            // only headers and credentials are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The body is read into GlobalIdentityFirewallConfiguration, so JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of username, colon, password, prefixed with 'Basic '.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalIdentityFirewallConfiguration>("/global-infra/settings/firewall/idfw/global-config-setting", localVarRequestOptions, this.Configuration);

            // The only check on the result inside this method.
            if (ExceptionFactory != null)
            {
                // Operation name GlobalInfraGetGlobalIdentityFirewallConfiguration identifies this
                // call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetGlobalIdentityFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GlobalIdentityFirewallConfiguration</returns>
        public async System.Threading.Tasks.Task<GlobalIdentityFirewallConfiguration> GlobalInfraGetGlobalIdentityFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // The token flows on to AsynchronousClient.GetAsync through the WithHttpInfoAsync
            // method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdentityFirewallConfiguration> localVarResponse = await GlobalInfraGetGlobalIdentityFirewallConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only Data is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns global settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GlobalIdentityFirewallConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalIdentityFirewallConfiguration>> GlobalInfraGetGlobalIdentityFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // Mirrors the synchronous identity firewall builder; the path string in both must stay
            // the same.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalIdentityFirewallConfiguration>("/global-infra/settings/firewall/idfw/global-config-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited request has produced a response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception _exception = ExceptionFactory("GlobalInfraGetGlobalIdentityFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GlobalInfraGetGlobalIdentityFirewallConfigurationAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GlobalInfraGetInternalFirewallExcludeList() {
            // Delegates to the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = GlobalInfraGetInternalFirewallExcludeListWithHttpInfo();
            // Returns the system-owned exclude list body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListWithHttpInfo() {

            // Same exclude-list resource as GlobalInfraGetFirewallExcludeList, but the path string
            // handed to Client.Get below already carries system_owned=true in its query part, so
            // no QueryParameters entry is built here and callers have no way to leave the filter
            // out.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The result is read into PolicyExcludeList, the same type the unfiltered exclude list
            // uses.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built as in the other reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration);

            // The factory sees the filtered list's response.
            if (ExceptionFactory != null)
            {
                // A distinct name, GlobalInfraGetInternalFirewallExcludeList, lets a factory tell
                // this call apart from the unfiltered exclude-list read, even though both hit the
                // same path.
                Exception _exception = ExceptionFactory("GlobalInfraGetInternalFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper goes back to the plain method.
            return localVarResponse;
        }

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // Delegates to the async builder with the caller's token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await GlobalInfraGetInternalFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Internal Exclude List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GlobalInfraGetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // Async twin of the internal exclude list builder; its path string carries the same
            // fixed system_owned=true query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from the configured credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception _exception = ExceptionFactory("GlobalInfraGetInternalFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GlobalInfraGetInternalFirewallExcludeListAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Import Network Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError"> (optional, default to ABORT)</param>
        /// <returns>NetworkPolicyImportResponse</returns>
        public NetworkPolicyImportResponse GlobalInfraImportK8sNPtoDFW(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null) {
            // The request and onError pass through unchanged; the null check on the request
            // happens in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> localVarResponse = GlobalInfraImportK8sNPtoDFWWithHttpInfo(networkPolicyImportRequest, onError);
            // Returns only the import response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import Network Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError"> (optional, default to ABORT)</param>
        /// <returns>ApiResponse of NetworkPolicyImportResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWWithHttpInfo(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null) {
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->GlobalInfraImportK8sNPtoDFW");

            // Reached only after the request null check above, so a null
            // networkPolicyImportRequest throws ApiException with code 400 and nothing is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the reads above, this call sends a body, so JSON is offered as its content
            // type and is sent as Content-Type when the helper selects it.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is read into NetworkPolicyImportResponse, so JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // on_error is added only for a non-null onError; otherwise the query parameter is left
            // out entirely, and the value is passed on as given without being checked against any
            // list of allowed values.
            if (onError != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("on_error", onError, "form", true));
            // The request object becomes the POST body, to be serialized by the client under the
            // Content-Type chosen above.
            localVarRequestOptions.Data = networkPolicyImportRequest;
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached after the body is set; the order within RequestOptions
                // does not change what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<NetworkPolicyImportResponse>("/global-infra/import-k8s-np-to-dfw", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed import response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name GlobalInfraImportK8sNPtoDFW.
                Exception _exception = ExceptionFactory("GlobalInfraImportK8sNPtoDFW", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper goes back to the plain method.
            return localVarResponse;
        }

        /// <summary>
        /// Import Network Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError"> (optional, default to ABORT)</param>
        /// <returns>Task of NetworkPolicyImportResponse</returns>
        public async System.Threading.Tasks.Task<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

            // All three arguments, including onError and the token, are forwarded unchanged to the
            // WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> localVarResponse = await GlobalInfraImportK8sNPtoDFWWithHttpInfoAsync(networkPolicyImportRequest, onError, cancellationToken).ConfigureAwait(false);
            // Only the import response body is returned.
            return localVarResponse.Data;
        }

    }
}
