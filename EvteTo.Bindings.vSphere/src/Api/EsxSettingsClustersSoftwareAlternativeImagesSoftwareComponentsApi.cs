using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApiAsync
    {
        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The asynchronous client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it gives the global base path when the
            // instance did not set one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation 
        /// </summary>
        ExceptionFactory _exceptionFactory = (string name, IApiResponse response) => null;

        /// <summary>
        /// Gets or sets the exception factory
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because invoking a multicast delegate
                // would run every target and keep only the last one's result, so exceptions
                // produced by earlier targets would be silently lost. The check runs on every
                // read, not on assignment, so a multicast value can be stored without complaint
                // and only fails when a request reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi"/> class 
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Not used.</param>
        [System.Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi"/> class 
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Not used.</param>
        [System.Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. This constructor only checks that client is not
            // null.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance, so any value
            // left unset here falls back to the global one. A null basePath therefore leaves the
            // global base path in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The same ApiClient object serves as both the synchronous and the asynchronous
            // client, so both share a single base path and a single HttpMessageInvoker.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">A Configuration object</param>
        /// <param name="handler">Not used.</param>
        [System.Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {

            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using a IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An unified accessor to multiple low-level communication clients</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names reported here are the names of the accessor's properties, not
            // the name of a method argument.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory, so this
            // constructor never leaves ExceptionFactory null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An ISynchronousClient to interact with HTTP endpoints.</param>
        /// <param name="asyncClient">An IAsynchronousClient to interact with HTTP endpoints asynchronously.</param>
        /// <param name="configuration">A Configuration object.</param>
        /// <param name="exceptionFactory">Remote call exception handler.</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the two clients may be different objects. ApiClient stays unset, which affects
            // Dispose and makes ApiClient return null to callers.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory rather than turning error
            // handling off. Assigning null later through the property is still possible, and the
            // request methods allow for that case.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by the HttpMessageInvoker-based constructors is disposed.
            // When the clients were passed in through the ISynchronousClient constructor,
            // ApiClient stays null, nothing is disposed here, and the caller keeps ownership of
            // those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Get specified software component. This method returns information for the specified software component in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <param name="component">Software component identifier</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EsxSettingsComponentInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet(string cluster, string image, string component)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfo(cluster, image, component);
            // Only the body is returned, and status and headers are dropped. Data can be null when
            // the factory did not raise an error for the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specified software component. This method returns information for the specified software component in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <param name="component">Software component identifier</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfo(string cluster, string image, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet");

            // A new RequestOptions is built for each call, so headers and path parameters never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The list of content types is empty because a GET sends no body. The header is added
            // only when a value is selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the path template exactly: cluster, image
            // and component. A null check has already run for each value, but empty strings still
            // get through to the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // The session header is added only when the key, with any configured prefix, is
            // neither null nor empty. With no key set the request goes out without it rather than
            // with a blank value. The key is looked up twice, so a key changed on another thread
            // between the two reads could send a value other than the one that was checked.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, no response is ever turned into an error and the raw
            // response is returned whatever its status. When the factory returns null, the
            // response is also returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned to callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get specified software component. This method returns information for the specified software component in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <param name="component">Software component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetAsync(string cluster, string image, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfoAsync(cluster, image, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specified software component. This method returns information for the specified software component in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <param name="component">Software component identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfoAsync(string cluster, string image, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // This is the same header selection as on the synchronous path. The two paths must be
            // kept in step so that both send identical requests.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsComponentInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is handled by GetAsync. Once the awaited call has completed, the
            // factory decides whether the response becomes an exception, exactly as on the
            // synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get software components. This method returns a map of software components in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList(string cluster, string image)
        {
            // Data is a dictionary of components keyed by string. It can be null when no exception
            // was raised for an unsuccessful response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfo(cluster, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get software components. This method returns a map of software components in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only cluster and image are bound here, because the list path has no component
            // segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory differs from the Get calls, so a
                // factory can tell list failures apart from single-item failures.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get software components. This method returns a map of software components in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get software components. This method returns a map of software components in the alternative software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="image">Image identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a secure string into a string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>Returns the resulting string</returns>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string's contents are copied into an unmanaged BSTR so they can be read
            // into a managed string.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // The BSTR buffer is zeroed and freed in the finally block, so the unmanaged copy
                // is cleared even when the conversion throws. The returned managed string is not
                // cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
