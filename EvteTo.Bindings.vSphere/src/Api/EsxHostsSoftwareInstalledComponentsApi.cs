using System;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxHostsSoftwareInstalledComponentsApi : IEsxHostsSoftwareInstalledComponentsApiSync, IEsxHostsSoftwareInstalledComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxHostsSoftwareInstalledComponentsApi : System.IDisposable, IEsxHostsSoftwareInstalledComponentsApi, IEsxHostsSoftwareInstalledComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxHostsSoftwareInstalledComponentsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareInstalledComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient (optional)</param>
        /// <param name="handler"> An optional HttpClientHandler object used to provide credentials, client certificates, cookies and preauthentication information. (optional)</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [System.Obsolete("Use public EsxHostsSoftwareInstalledComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxHostsSoftwareInstalledComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Placeholder factory that never builds an exception. Every constructor replaces it, with
        /// the default factory or with a caller's factory, before any request is made.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareInstalledComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient (optional)</param>
        /// <param name="basePath"> specifies the base path for the URI (optional)</param>
        /// <param name="handler"> An optional HttpClientHandler object used to provide credentials, client certificates, cookies and preauthentication information. (optional)</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [System.Obsolete("Use public EsxHostsSoftwareInstalledComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxHostsSoftwareInstalledComponentsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // The global configuration is merged with one that sets only BasePath, so headers, API
            // keys and other global settings still apply. A null basePath is passed into the merge
            // as is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient gets the base path from the merged configuration, not the raw argument, so
            // it matches what GetBasePath returns.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient serves both sync and async calls, so Dispose releases both paths
            // together.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareInstalledComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> An optional HttpClientHandler object used to provide credentials, client certificates, cookies and preauthentication information. (optional)</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [System.Obsolete("Use public EsxHostsSoftwareInstalledComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxHostsSoftwareInstalledComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any merge or client is built, so a failed call
            // leaves no ApiClient behind.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareInstalledComponentsApi"/> class
        /// </summary>
        /// <returns></returns>
        public EsxHostsSoftwareInstalledComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // The accessor's own properties are checked as well as the accessor, so a half-filled
            // accessor fails here and not on the first request.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");


            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor with no ExceptionFactory falls back to the default factory. Leaving it
            // null would mean error responses come back as ordinary results.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareInstalledComponentsApi"/> class
        /// </summary>
        /// <returns></returns>
        public EsxHostsSoftwareInstalledComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            
            // Here the sync and async clients may be two different objects. ApiClient is not set,
            // so Dispose has nothing to release for this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration passed in is merged with the global one, not used alone. A setting
            // given here takes priority only as far as MergeConfigurations allows.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // disposed. With the constructor that takes ISynchronousClient and
            // IAsynchronousClient, ApiClient stays null and the caller keeps ownership of the
            // clients passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the asynchronous client 
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client 
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can differ from any basePath the caller
            // supplied when the global configuration supplies one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // Throwing on a multicast delegate matters because invoking one returns only the
                // last handler's result. A null return from an earlier handler could then hide an
                // exception built by a later one, or the reverse. Combining factories with += is
                // therefore rejected at read time, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

            /// <summary>
            /// Get installed component information Get the inventory of installed components on a host.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="host">Identifier of the host on which the software packages are installed.</param>
            /// <returns>Dictionary&lt;string, EsxHostsSoftwareInstalledComponentsInstalledComponentInfo&gt;</returns>
            public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo> EsxHostsSoftwareInstalledComponentsList(string host)
            {
                EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> localVarResponse = EsxHostsSoftwareInstalledComponentsListWithHttpInfo(host);
                // Only the body is returned. Status code and headers are dropped, so callers that
                // need them should use the WithHttpInfo variant.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Get installed component information Get the inventory of installed components on a host.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="host">Identifier of the host on which the software packages are installed.</param>
            /// <returns>ApiResponse of Dictionary&lt;string, EsxHostsSoftwareInstalledComponentsInstalledComponentInfo&gt;</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> EsxHostsSoftwareInstalledComponentsListWithHttpInfo(string host)
            {
                // verify the required parameter 'host' is set
                if (host == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxHostsSoftwareInstalledComponentsApi->EsxHostsSoftwareInstalledComponentsList");

                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

				// This GET sends no body, so the list is empty. Content-Type is added only if
				// SelectHeaderContentType returns non-null for an empty list.
				String[] _contentTypes = new String[] {
					};
                String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (_contentType != null) {
					localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                }

				String[] _accepts = new String[] {
					"application/json"
					};
                String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null) {
					localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
                }
				
                
                // The host value fills the {host} segment of the request path template. A null
                // host is already rejected above, but an empty string is still sent.
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
                
				
				
				// The session header is sent only when a non-empty key, with any prefix, is
				// configured. Without it the request goes out unauthenticated. The key is looked
				// up twice, once for the check and once for the value.
				if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
				{
					localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
				}

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> localVarResponse = this.Client.Get<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>>("/esx/hosts/{host}/software/installed-components", localVarRequestOptions, this.Configuration);
                // The factory inspects every response and decides whether it is an error. If it
                // returns null, the response is passed back even when the status is not a success.
                if (ExceptionFactory != null)
                {
                    // The operation name passed here lets a shared factory tell which call failed.
                    System.Exception exception = ExceptionFactory("EsxHostsSoftwareInstalledComponentsList", localVarResponse);
                    if (exception != null) throw exception;
                }
                return localVarResponse;
            }

            /// <summary>
            /// Get installed component information Get the inventory of installed components on a host.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="host">Identifier of the host on which the software packages are installed.</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Dictionary&lt;string, EsxHostsSoftwareInstalledComponentsInstalledComponentInfo&gt;</returns>
            public async System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> EsxHostsSoftwareInstalledComponentsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
                // so a caller that blocks on this task cannot deadlock it.
                EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> localVarResponse = await EsxHostsSoftwareInstalledComponentsListWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;

            }

            /// <summary>
            /// Get installed component information Get the inventory of installed components on a host.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="host">Identifier of the host on which the software packages are installed.</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxHostsSoftwareInstalledComponentsInstalledComponentInfo&gt;)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>>> EsxHostsSoftwareInstalledComponentsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // verify the required parameter 'host' is set
                if (host == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxHostsSoftwareInstalledComponentsApi->EsxHostsSoftwareInstalledComponentsList");

                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

				String[] _contentTypes = new String[] {
				};
                String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (_contentType != null) {
					localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                }
				
				String[] _accepts = new String[] {
					"application/json"
				};
                String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null) {
					localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
                }
				
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
                	

				// This matches the sync path: the session header is added only when a non-empty
				// key is configured.
				if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
				{
					localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
				}

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>>("/esx/hosts/{host}/software/installed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
 
                // Error mapping is the same as in the sync path. Cancellation exceptions from
                // GetAsync propagate before the factory is reached.
                if (ExceptionFactory != null)
                {
                    System.Exception exception = ExceptionFactory("EsxHostsSoftwareInstalledComponentsList", localVarResponse);
                    if (exception != null) throw exception;
                }
                return localVarResponse;
            }
            private static string ConvertSecureStringToString(System.Security.SecureString secureString)
            {
                // The SecureString is copied into an unmanaged BSTR, and the text is then read
                // from that BSTR.
                var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                try
                {
                    return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
                }
                finally
                {
                    // The finally block zeroes and frees the BSTR even when the read throws, so no
                    // plain-text copy is left in unmanaged memory. The returned managed string is
                    // not cleared.
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
                }
            }
    }
}
