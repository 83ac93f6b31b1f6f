using System;
using System.Threading.Tasks;

using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceTlsProfilesApi : IApplianceTlsProfilesApiSync, IApplianceTlsProfilesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Wraps the profile listing and single-profile read endpoints. Each operation comes in four
    /// forms: synchronous or asynchronous, returning the body only or the full response. The
    /// body-only forms only unwrap Data from the full-response forms.
    /// </summary>
    public class ApplianceTlsProfilesApi : System.IDisposable, IApplianceTlsProfilesApi
    {
        /// <summary>
        /// Delegates with a null base path, so the target address comes only from what the merge
        /// with GlobalConfiguration.Instance produces. The handler argument is dropped here as
        /// well.
        /// </summary>
        [System.Obsolete("Use public ApplianceTlsProfilesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceTlsProfilesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this (client, (string)null, null) { }

        /// <summary>
        /// Placeholder that returns null for every response. Every constructor below overwrites it
        /// before any call can be made, so it never takes effect in an instance built through them.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsProfilesApi"/> class
        /// using Configuration object.
        /// The HttpMessageInvoker instance is owned by the caller.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Specifies the target instance to which the request is sent to</param>
        /// <param name="handler">Ignored</param>
        [System.Obsolete("Use public ApplianceTlsProfilesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceTlsProfilesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked. A null basePath is passed into the merge as it is.
            if (client == null) throw new System.ArgumentNullException("client");

            // GlobalConfiguration.Instance is combined with a configuration that carries only this
            // base path. Everything below, including the session key lookup, reads the merged
            // result rather than the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Must come after the merge, because the ApiClient takes the merged base path rather
            // than basePath directly.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous paths. Because this
            // constructor created it, Dispose releases it.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the never-throwing placeholder, so responses are checked by the shared
            // default factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsProfilesApi"/> class
        /// using Configuration object.
        /// The HttpMessageInvoker instance is owned by the caller.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored</param>
        [System.Obsolete("Use public ApplianceTlsProfilesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceTlsProfilesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so passing null for both reports
            // "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public ApplianceTlsProfilesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // These messages carry accessor property names rather than parameter names, which
            // tells the caller which part of the accessor was missing.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default instead of turning response
            // checking off.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsProfilesApi"/> class
        /// using a Configuration, ApiClient and ExceptionFactory.
        /// The HttpMessageInvoker instances used for Synchronous and Asynchronous requests are owned by the caller.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The delegate to Exception factory</param>
        /// <returns></returns>
        public ApplianceTlsProfilesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients are required, even when the same object implements both interfaces.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // No ApiClient is created in this constructor, so ApiClient stays null and Dispose
            // leaves the supplied clients to whoever owns them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default here as well.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only what ApiClient holds. After the four-argument constructor that is
            // null, and nothing is released.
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
                // A multicast delegate is rejected on every read, not on assignment. The setter
                // accepts a combined factory, and each API call reads this property before
                // checking its response, so the first call fails with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The calls then skip response checking entirely and return whatever
            // the client produced.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Gets the tls configuration for a profile. <p>Describes an object type ApplianceTlsProfilesInfo.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profile"></param>
        /// <returns>ApplianceTlsProfilesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo ApplianceTlsProfilesGet(string profile)
        {
            // Only the deserialized body is returned. Status code and headers from the full
            // response are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo> localVarResponse = ApplianceTlsProfilesGetWithHttpInfo(profile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the tls configuration for a profile. <p>Describes an object type ApplianceTlsProfilesInfo.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profile"></param>
        /// <returns>ApiResponse of ApplianceTlsProfilesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo> ApplianceTlsProfilesGetWithHttpInfo(string profile)
        {
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profile' when calling ApplianceTlsProfilesApi->ApplianceTlsProfilesGet");

            // A null profile has already been rejected with a client-side 400 ApiException before
            // anything is sent. Only null is checked, so an empty string goes into the path
            // unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is listed. The null check below keeps the
            // header out when nothing is selected.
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

            // Fills the {profile} placeholder in the path template given to Get. The name must
            // match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured. Without one
                // the request still goes out, and any rejection comes from the server rather than
                // from this code.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo>("/appliance/tls/profiles/{profile}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, and a null result means the response is returned as
            // it is. The name passed is the body-only operation name, which both forms share.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the tls configuration for a profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsProfilesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo> ApplianceTlsProfilesGetAsync(string profile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the task therefore does not deadlock on that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo> localVarResponse = await ApplianceTlsProfilesGetWithHttpInfoAsync(profile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the tls configuration for a profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsProfilesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo>> ApplianceTlsProfilesGetWithHttpInfoAsync(string profile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profile' when calling ApplianceTlsProfilesApi->ApplianceTlsProfilesGet");

            // Because this method is async, the 400 ApiException for a null profile is stored in
            // the returned task and surfaces on await, not at the call itself.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesInfo>("/appliance/tls/profiles/{profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes. A cancelled token ends the await with
            // an exception before the factory sees anything.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists configurable tls profiles.  <p>The <span>operation</span> may take an array of #EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceTlsProfilesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult ApplianceTlsProfilesList()
        {
            // Takes no parameters, so nothing is validated client-side. The request depends only
            // on the merged base path and the session key.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult> localVarResponse = ApplianceTlsProfilesListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists configurable tls profiles.  <p>The <span>operation</span> may take an array of #EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceTlsProfilesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult> ApplianceTlsProfilesListWithHttpInfo()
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult>("/appliance/tls/profiles", localVarRequestOptions, this.Configuration);

            // The same operation name is reported for the synchronous and the asynchronous list
            // calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists configurable tls profiles.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsProfilesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult> ApplianceTlsProfilesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unwrap as the synchronous form. Cancellation passes straight through to the
            // HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult> localVarResponse = await ApplianceTlsProfilesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists configurable tls profiles.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsProfilesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult>> ApplianceTlsProfilesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesListResult>("/appliance/tls/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceTlsProfilesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an unmanaged BSTR only long enough to read it into a
        /// managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var stringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPtr);
            }
            finally
            {
                // Runs even if the read throws. ZeroFreeBSTR clears the unmanaged copy before
                // freeing it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPtr);
            }
        }

    }
}
