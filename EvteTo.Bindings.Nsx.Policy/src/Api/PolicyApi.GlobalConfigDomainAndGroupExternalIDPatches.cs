using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Update modifiable properties of central management configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchConnectivityGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchConnectivityGlobalConfig");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only if the selector returns a value. With the single JSON
            // entry listed above, the body is declared as JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (applyLocally != null)
            {
                // The query parameter is added only when applyLocally has a value. Null leaves
                // apply_locally off the URL, while false is sent explicitly. Do not collapse null
                // and false, because they produce different requests.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" to the param that is the model
            localVarRequestOptions.Data = globalConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both a user name and a non-empty password are set, this adds an
                // Authorization entry with the text "Basic " plus the Base64 of
                // "username:password". Both parts are required. A user name with an empty password
                // adds nothing here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth" and does not replace
                // Authorization. A request can carry the key alongside a Basic or Bearer
                // credential. The value is read twice, once for the test and once for the header,
                // so both reads must give the same prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also uses the name "Authorization". If basic credentials and an access
                // token are both configured, the request options hold two Authorization entries:
                // Basic first, then Bearer. How the client treats that pair is up to
                // HeaderParameters and the client, so check it before you reorder these blocks or
                // make them exclusive.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response is returned whatever its status code.
            // Only the null-argument check above throws in that case. Callers that rely on
            // failures throwing must set a factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // match the public method name, not the route.
                Exception exception = ExceptionFactory("PatchConnectivityGlobalConfig", localVarResponse);
                // A factory that returns null accepts the response, and the caller receives it
                // unchanged.
                if (exception != null) throw exception;
            }

            // The body type is Object because this endpoint returns nothing the caller needs. The
            // status code and headers are still available on the response.
            return localVarResponse;
        }

        /// <summary>
        /// Update modifiable properties of central management configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task PatchConnectivityGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This discards the ApiResponse and only awaits completion. Errors still surface, as
            // the argument check or the factory's exception. ConfigureAwait(false) avoids resuming
            // on the caller's context, which keeps blocking callers from deadlocking.
            await PatchConnectivityGlobalConfigWithHttpInfoAsync(globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update modifiable properties of central management configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchConnectivityGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchConnectivityGlobalConfig");

            // This asynchronous variant must build the same request as
            // PatchConnectivityGlobalConfigWithHttpInfo: same headers, query and auth. Keep any
            // change to one in step with the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (applyLocally != null)
            {
                // As in the blocking form, apply_locally is sent only when the caller gave a
                // value, so false and null differ on the wire.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" to the param that is the model
            localVarRequestOptions.Data = globalConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Together with the Basic block, this can leave two Authorization entries on one
                // request. The order is Basic first, then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the HTTP call above. Once a response has
            // arrived, the factory check runs as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify Constraints
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <returns></returns>
        public void PatchConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig)
        {
             // The response is discarded. Failures reach the caller only as exceptions from the
             // null check or from ExceptionFactory.
             PatchConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
        }

        /// <summary>
        /// Modify Constraints
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PatchConstraintGlobalConfig");

            // Unlike the global-config calls, this endpoint takes no query parameters. Only
            // headers, auth and the body are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "body" to the param that is the model
            localVarRequestOptions.Data = constraintGlobalConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A user name with an empty or null password skips Basic auth, so neither half of
                // the credential is sent alone.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added after any Basic entry under the same header name when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // Without a factory, a non-success status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify Constraints
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without capturing the context, and drops the response once the call
            // completes.
            await PatchConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify Constraints
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PatchConstraintGlobalConfig");

            // This mirrors PatchConstraintGlobalConfigWithHttpInfo, so any change to headers, body
            // or auth must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "body" to the param that is the model
            localVarRequestOptions.Data = constraintGlobalConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the response is accepted and returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <returns></returns>
        public void PatchDomainForInfra(string domainId, Domain domain)
        {
             // Both domainId and domain are checked for null before any request is built.
             PatchDomainForInfraWithHttpInfo(domainId, domain);
        }

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDomainForInfraWithHttpInfo(string domainId, Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->PatchDomainForInfra");

            // Only null is rejected for domainId. An empty string passes the check and goes into
            // the route as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // "domain-id" must match the {domain-id} placeholder in the route passed to Patch
            // below. Renaming either side alone leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // set "body" to the param that is the model
            localVarRequestOptions.Data = domain;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // These are the same auth rules as the other calls: Basic needs both a user name
                // and a password, and may coexist with Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);
            // The factory receives "PatchDomainForInfra" so that it can name this operation in its
            // error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is dropped and only completion or an exception is observed.
            await PatchDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->PatchDomainForInfra");

            // This mirrors the blocking PatchDomainForInfraWithHttpInfo, and the two must stay
            // identical in what they send.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The parameter name must match the {domain-id} placeholder in the PatchAsync route
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // set "body" to the param that is the model
            localVarRequestOptions.Data = domain;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call, so it never sees a cancelled request.
            // Cancellation surfaces from the await itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify Global Configurations
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void PatchGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
             // This is marked Obsolete but still sends a live PATCH to /infra/global-config. It is
             // not routed through the connectivity-global-config call.
             PatchGlobalConfigWithHttpInfo(globalConfig, applyLocally);
        }

        /// <summary>
        /// Modify Global Configurations
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchGlobalConfig");

            // This sends the same GlobalConfig body and apply_locally handling as
            // PatchConnectivityGlobalConfig, but to a different route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (applyLocally != null)
            {
                // apply_locally is sent only when a value is given. The parameter doc asks for
                // true in the central-management case, so null omits it entirely.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" to the param that is the model
            localVarRequestOptions.Data = globalConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/global-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is "PatchGlobalConfig", not the connectivity variant, so the
                // factory can tell the two routes apart.
                Exception exception = ExceptionFactory("PatchGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify Global Configurations
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is Obsolete like its blocking form. It drops the response after awaiting.
            await PatchGlobalConfigWithHttpInfoAsync(globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify Global Configurations
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchGlobalConfig");

            // This mirrors PatchGlobalConfigWithHttpInfo, and the two must send identical
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (applyLocally != null)
            {
                // Null omits the parameter, while false sends it as false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" to the param that is the model
            localVarRequestOptions.Data = globalConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any status is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <returns></returns>
        public void PatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
        {
             // All four arguments are checked for null before any request is built. The first null
             // found decides the error message.
             PatchGroupExternalIDExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, externalIDExpression);
        }

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // Only null is rejected for the three IDs. Empty strings pass and are placed into the
            // route as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Each name must match its placeholder in the route used below: {domain-id},
            // {group-id} and {expression-id}. All three are needed to address one expression
            // inside one group inside one domain.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // expressionId identifies the expression within the group, so the same expressionId
            // under a different group or domain refers to a different resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // set "body" to the param that is the model
            localVarRequestOptions.Data = externalIDExpression;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The auth rules are the same as elsewhere. Basic needs both parts, and a Basic
                // entry may coexist with a Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the other PATCH
                // operations.
                Exception exception = ExceptionFactory("PatchGroupExternalIDExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded. Only completion or an exception reaches the caller.
            await PatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, externalIDExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // This mirrors the blocking form, and the path parameter names must stay in step with
            // the route string below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // These names must match the placeholders in the PatchAsync route, or the route keeps
            // a literal placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // set "body" to the param that is the model
            localVarRequestOptions.Data = externalIDExpression;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after a response arrives. A null factory or a null result returns the
            // response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGroupExternalIDExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the specified group doesn&#39;t exist, create a group and partially update child objects. If the specified group does exist fully update its attributes and also partially update child objects including inline creation of child resources 
            /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="group">Group</param>
        /// <returns></returns>
        public void PatchGroupForDomain(string domainId, string groupId, Group group)
        {
             // The response is discarded, so callers see failures only as exceptions from the
             // checks or from ExceptionFactory.
             PatchGroupForDomainWithHttpInfo(domainId, groupId, group);
        }
    }
}
