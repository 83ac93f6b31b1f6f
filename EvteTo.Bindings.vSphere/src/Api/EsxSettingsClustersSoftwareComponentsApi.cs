#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareComponentsApi : IEsxSettingsClustersSoftwareComponentsApiSync, IEsxSettingsClustersSoftwareComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareComponentsApi : IDisposable, IEsxSettingsClustersSoftwareComponentsApi
    {
        /// <summary>
        /// Use public <see cref="EsxSettingsClustersSoftwareComponentsApi(HttpMessageInvoker)"/> instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Default factory returns null for every response, so nothing is thrown until a
        /// constructor installs a real factory. Every constructor shown replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Use public <see cref="EsxSettingsClustersSoftwareComponentsApi(HttpMessageInvoker,string)"/> instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is required. A null basePath is passed into the merge as is, so the
            // base path then depends on the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration carrying only the base path. The
            // session key therefore comes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so a null basePath still gets the
            // global value.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance backs both client properties, and Dispose releases that
            // single object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read. Only the invoker and base path shape the client.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Use public <see cref="EsxSettingsClustersSoftwareComponentsApi(HttpMessageInvoker,EvteTo.Binding.OpenApi.Client.Configuration)"/> instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked first, so when both are null the error names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance. Every request reads
            // its base path and session key from the result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged base path is used, so a value set only globally still applies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload takes no factory, so the default one is always installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        public EsxSettingsClustersSoftwareComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor must supply a configuration and an invoker. Each missing part raises
            // ArgumentNullException named after that property.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance, as in the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareComponentsApi"/> class
        /// using a Configuration object and client instace.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsClustersSoftwareComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required, while exceptionFactory may be null and gets
            // the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients leave ApiClient null, so Dispose does nothing and the caller keeps
            // ownership.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default. A delegate returning null suppresses all
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed.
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
            // The value comes from the merged configuration, not necessarily the constructor
            // argument.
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
                // The check runs on every read because the setter accepts any delegate. A
                // multicast delegate would return only its last target's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed; request methods skip the exception check when the factory is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// getComponent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsClustersSoftwareComponentsGet(String cluster, String component)
        {
            // Unwraps the body and drops status and headers. Use the WithHttpInfo form to inspect
            // those.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareComponentsGetWithHttpInfo(cluster, component);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getComponent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareComponentsGetWithHttpInfo(String cluster, String component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareComponentsApi->EsxSettingsClustersSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareComponentsApi->EsxSettingsClustersSoftwareComponentsGet");

            // Both parameters were checked for null above, before any request state is built.
            // Empty strings still pass those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the selector yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the route below, {cluster} and {component}. A
            // mismatch leaves that placeholder unreplaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a non-empty key is configured. Otherwise the
                // request goes out with no session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/components/{component}", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown; otherwise the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell this call apart from
                // the list call.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// getComponent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareComponentsGetAsync(String cluster, String component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on this task cannot deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareComponentsGetWithHttpInfoAsync(cluster, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getComponent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareComponentsGetWithHttpInfoAsync(String cluster, String component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareComponentsApi->EsxSettingsClustersSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareComponentsApi->EsxSettingsClustersSoftwareComponentsGet");

            // Setup mirrors the blocking form exactly. Changes to one form must be made to the
            // other too.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the route used below. The order of adding them does
            // not pick which segment each fills; the name does.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice. A configuration changed between the two reads would send
                // the second value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory check as the blocking form, made after the awaited call
            // completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// listComponents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareComponentsList(String cluster)
        {
            // Returns the deserialized map only. Use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareComponentsListWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// listComponents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareComponentsListWithHttpInfo(String cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareComponentsApi->EsxSettingsClustersSoftwareComponentsList");

            // Only the cluster is needed; the list route has no component placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match {cluster} in the list route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/components", localVarRequestOptions, this.Configuration);
            // The operation name differs from the get call, so a factory can treat listing and
            // fetching differently.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// listComponents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareComponentsListAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareComponentsListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// listComponents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareComponentsListWithHttpInfoAsync(String cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareComponentsApi->EsxSettingsClustersSoftwareComponentsList");

            // This mirrors the blocking list form. Keep both forms in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match {cluster} in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice, and the second read is the value that is sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes. A non-null result is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a secure string to a string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR to produce a managed string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and freed even if the conversion
                // throws. The returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
#pragma warning restore 1591
