using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyTlsActionProfileApi : IDisposable, IPolicyTlsActionProfileApi, IPolicyTlsActionProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyTlsActionProfileApiAsync
    {
        /// <summary>
        /// The default lambda returns null for every response, meaning "no exception". An instance
        /// that keeps this default never turns an error status into a throw. All constructors shown
        /// replace it with DefaultExceptionFactory or a supplied factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpHandler</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyTlsActionProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyTlsActionProfileApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">An instance of HttpHandler</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyTlsActionProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyTlsActionProfileApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked here. A null basePath is allowed and resolved by the merge
            // below.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration is merged over GlobalConfiguration.Instance, so the
            // settings passed here override the global ones and unset values fall back to them.
            // With a null basePath the global BasePath is used.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath rather than the raw argument, so the
            // global fallback also applies to the URL the requests go to.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient instance serves both sync and async calls, and Dispose releases
            // it.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of configuration</param>
        /// <param name="handler">An instance of HttpHandler</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyTlsActionProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyTlsActionProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An object implementing EvteTo.Binding.OpenApi.Client.IHttpApiAccessor</param>
        /// <returns></returns>
        public PolicyTlsActionProfileApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter names given to these exceptions are the accessor's property names,
            // telling the caller which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Only the accessor's HttpMessageInvoker is reused. The ApiClient around it is created
            // here, so disposing this object disposes that wrapper.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor wins. Only a null one falls back to
            // DefaultExceptionFactory, so accessors can change which responses throw.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyTlsActionProfileApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");

            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            if (configuration == null) throw new ArgumentNullException("configuration");

            // With this constructor ApiClient stays null, so Dispose does nothing and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global one, even though the injected
            // clients were built elsewhere. Request methods read credentials from this merged
            // copy.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory becomes DefaultExceptionFactory, not the silent lambda held
            // in the field.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when clients were injected, and
            // makes repeated Dispose safe at this level.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. With the injected-client constructor it may
            // differ from the path those clients actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so earlier results would be lost. The getter refuses such a delegate
                // instead of picking one silently.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads ExceptionFactory after its response arrives, so
                    // assigning a combined delegate only fails later, at the first call, not at
                    // assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Each call site checks for null before invoking, so setting
            // null turns off response-to-exception mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <returns>TlsProfile</returns>
        public TlsProfile CreateOrUpdateTlsProfile(string actionProfileId, TlsProfile tlsProfile)
        {
            // Null-argument checks happen inside the WithHttpInfo call, and they throw
            // ApiException with code 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = CreateOrUpdateTlsProfileWithHttpInfo(actionProfileId, tlsProfile);
            // Data may be null when the body was empty or could not be read. Callers wanting
            // status or headers should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <returns>ApiResponse of TlsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> CreateOrUpdateTlsProfileWithHttpInfo(string actionProfileId, TlsProfile tlsProfile)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->CreateOrUpdateTlsProfile");
            // verify the required parameter 'tlsProfile' is set
            if (tlsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsProfile' when calling PolicyTlsActionProfileApi->CreateOrUpdateTlsProfile");

            // A fresh RequestOptions is built for each call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so the only content type offered is application/json.
            string[] _contentTypes = new string[] {
            "application/json"
         };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null. The header is then left out rather than
            // sent empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two false flags are passed through to PathParameter unchanged. The name must
            // match the {action-profile-id} placeholder in the route below, or the substitution
            // will not happen.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // The profile is the request body and is serialized as JSON according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = tlsProfile;

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64. For example, user "a" and
                // password "b" give "Basic YQ==" plus the encoding of ":b", i.e. "Basic YTpi". The
                // header is added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a custom header named ApiKeyAuth. GetApiKeyWithPrefix
                // adds any configured prefix before the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added under the same Authorization key as the Basic
                // credential. The order of these three blocks decides which entries
                // HeaderParameters gets when several credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = this.Client.Put<TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, success or not, and decides whether to throw. When
            // it returns null, the raw response is handed back, including any error status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message. It matches the
                // public method name, not the WithHttpInfo variant.
                Exception exception = ExceptionFactory("CreateOrUpdateTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        public async System.Threading.Tasks.Task<TlsProfile> CreateOrUpdateTlsProfileAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = await CreateOrUpdateTlsProfileWithHttpInfoAsync(actionProfileId, tlsProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TLS inspection action profile to create/update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile>> CreateOrUpdateTlsProfileWithHttpInfoAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->CreateOrUpdateTlsProfile");
            // verify the required parameter 'tlsProfile' is set
            if (tlsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsProfile' when calling PolicyTlsActionProfileApi->CreateOrUpdateTlsProfile");

            // The async variant repeats the sync request-building steps. Any change to headers,
            // authentication or the path must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
         };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // Body assignment for the async PUT, matching the sync version.
            localVarRequestOptions.Data = tlsProfile;

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same mapping as the synchronous path, with the same operation name, so a factory
            // treats sync and async failures alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns></returns>
        public void DeleteTlsProfile(string actionProfileId)
        {
            // The response is discarded, so a failure is reported only through ExceptionFactory.
            // If the factory returns null for an error status, this call returns normally.
            DeleteTlsProfileWithHttpInfo(actionProfileId);
        }

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTlsProfileWithHttpInfo(string actionProfileId)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->DeleteTlsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE has no body, so no content type is offered. The empty array leads
            // SelectHeaderContentType to yield nothing usable, and the null check below omits the
            // header.
            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the id is sent. A null id is rejected above, but an empty id is passed through
            // to the route unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTlsProfileAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes without a value. Errors surface as an exception from the awaited
            // WithHttpInfo call.
            await DeleteTlsProfileWithHttpInfoAsync(actionProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTlsProfileWithHttpInfoAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->DeleteTlsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns>TlsProfile</returns>
        public TlsProfile GetTlsProfile(string actionProfileId)
        {
            // Data is the deserialized profile. A missing profile is normally reported as an error
            // status, and whether that throws depends on ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = GetTlsProfileWithHttpInfo(actionProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <returns>ApiResponse of TlsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> GetTlsProfileWithHttpInfo(string actionProfileId)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->GetTlsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no Content-Type is offered and none is sent.
            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path as given. Only null is refused above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = this.Client.Get<TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        public async System.Threading.Tasks.Task<TlsProfile> GetTlsProfileAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the other async wrappers, only Data is returned and the status code is
            // dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = await GetTlsProfileWithHttpInfoAsync(actionProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TLS inspection action profile specified by identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile>> GetTlsProfileWithHttpInfoAsync(string actionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->GetTlsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter name must match the route placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsProfileListResult</returns>
        public TlsProfileListResult ListTlsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All arguments are optional. A null argument means the matching query parameter is
            // omitted and the server default applies, e.g. a page size of 1000 per the parameter
            // description.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfileListResult> localVarResponse = ListTlsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfileListResult> ListTlsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required-parameter checks are needed because the list route takes no path
            // parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when set, so a false bool or a zero pageSize is
            // still sent, while null is not.
            if (cursor != null)
            {
                // The form style with explode set to true passes each value as a plain name=value
                // pair. The cursor must be the opaque value from the previous page, not something
                // built by the caller.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Query names use the server's snake_case spelling, which differs from the C#
                // parameter names. Renaming must keep these literal strings.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // includedFields is sent as one comma-separated string and is not split or checked
                // on the client.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so negative values cannot reach the server. The server may
                // still return fewer items than asked for.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfileListResult> localVarResponse = this.Client.Get<TlsProfileListResult>("/infra/tls-inspection-action-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsProfiles", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfileListResult</returns>
        public async System.Threading.Tasks.Task<TlsProfileListResult> ListTlsProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // To walk every page, callers loop by passing the cursor from each result back in.
            // This method fetches one page only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfileListResult> localVarResponse = await ListTlsProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all TLS inspection action profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfileListResult>> ListTlsProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async query building mirrors the sync version. Both must keep the same parameter
            // names and null checks.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsProfileListResult>("/infra/tls-inspection-action-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <returns>TlsProfile</returns>
        public TlsProfile PatchTlsProfile(string actionProfileId, TlsProfile tlsProfile)
        {
            // PATCH sends the whole object, but the server merges only the properties that are
            // set, so fields left null keep their server values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = PatchTlsProfileWithHttpInfo(actionProfileId, tlsProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <returns>ApiResponse of TlsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> PatchTlsProfileWithHttpInfo(string actionProfileId, TlsProfile tlsProfile)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->PatchTlsProfile");
            // verify the required parameter 'tlsProfile' is set
            if (tlsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsProfile' when calling PolicyTlsActionProfileApi->PatchTlsProfile");

            // Argument checks above mirror the PUT path. Both id and body are required even for a
            // partial update.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
         };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            // The body is JSON, so application/json is the only content type offered for the merge
            // request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // The whole TlsProfile instance is serialized. Which unset properties are left out
            // depends on the model's serializer settings.
            localVarRequestOptions.Data = tlsProfile;

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = this.Client.Patch<TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        public async System.Threading.Tasks.Task<TlsProfile> PatchTlsProfileAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the deserialized profile from the PATCH response, which may be null if the
            // server sends no body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile> localVarResponse = await PatchTlsProfileWithHttpInfoAsync(actionProfileId, tlsProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// TLS inspection action profile to create/update partially. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actionProfileId">Action profile identifier.</param>
        /// <param name="tlsProfile">TLS inspection action profile to create/update. Use PATCH to partially modify update a resource of this type. Only configured properties will be merged with current configuration on the server.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsProfile>> PatchTlsProfileWithHttpInfoAsync(string actionProfileId, TlsProfile tlsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->PatchTlsProfile");
            // verify the required parameter 'tlsProfile' is set
            if (tlsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsProfile' when calling PolicyTlsActionProfileApi->PatchTlsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
         };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
         };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("action-profile-id", actionProfileId, false, false));

            // The same body assignment as the sync PATCH. Keep both in step.
            localVarRequestOptions.Data = tlsProfile;

            // authentication (userAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (passwordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory stays "PatchTlsProfile" for both sync
                // and async calls.
                Exception exception = ExceptionFactory("PatchTlsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the instance of secure string to string
        /// </summary>
        /// <param name="secureString">Secure string</param>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory that the garbage
            // collector does not track, so this pointer must be freed by hand below.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here holds the password in clear text and lives
                // until collected. Callers only feed it straight into the Basic credential.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before releasing it, so the plain
                // password stays only in the returned managed string. It sits in finally so the
                // buffer is wiped even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
