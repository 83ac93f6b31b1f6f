using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi : IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi, IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApiAsync
    {
        /// <summary>
        /// Used to create API operations exceptions when API responses are received.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="handler"> An instance of HttpClientHandler </param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="basePath"> The base path <see cref="String"/>.</param>
        /// <param name="handler"> An instance of HttpClientHandler </param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before any configuration is merged, so a missing invoker fails
            // here and not later on the first request.
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }

            // Only the base path is supplied here, so every other setting comes from the global
            // configuration. A null base path leaves the merged result to decide which base path
            // is used.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,
               new Configuration { BasePath = basePath });

            // One ApiClient serves as both the synchronous and the asynchronous client. Because
            // this instance creates it, Dispose releases it.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object.
        /// Client created is based on the HttpMessageInvoker. Client can be
        /// configured based on the client configuration passed.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> An instance of HttpClientHandler </param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before merging, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            // Values from the passed configuration are layered over the global instance, so
            // settings the caller leaves unset still take the global defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // The base path comes from the merged configuration, not from the argument alone, so a
            // global base path applies when the caller's configuration has none.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object.
        /// Client created is based on the HttpMessageInvoker. Request/response
        /// processing can be controlled with the passed HttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor"> An instance of HttpApiAccessor </param>
        public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(IHttpApiAccessor accessor)
        {
            // The accessor and the two members read from it are each checked, so the
            // ArgumentNullException names the member that is missing.
            if (accessor == null)
            {
                throw new ArgumentNullException(nameof(accessor));
            }
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException(nameof(accessor.Configuration));
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));
            }

            // The accessor's configuration is merged over the global instance in the same way as
            // the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own exception factory falls back to the default one, so
            // non-success responses are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi"/> class
        /// Client created is by default based on HttpMessageInvoker.
        /// </summary>
        /// <param name="client"> An instance of synchronous client</param>
        /// <param name="asyncClient"> An instance of asynchronous client</param>
        /// <param name="configuration">Configuration object</param>
        /// <param name="exceptionFactory">API operation exceptions factory</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required, but the exception factory may be null because
            // a default replaces it below.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // This constructor never assigns ApiClient, so Dispose releases nothing and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even an injected configuration is merged with the global instance, so GetBasePath
            // and the session key lookup see the combined values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call matters because ApiClient stays null when the instance was
            // built from injected clients.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }


        /// <summary>
        /// Gets the Asynchronous client.
        /// </summary>
        /// <value>The Asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public String GetBasePath()
        {
            // This returns the base path of the merged configuration, which can differ from the
            // one passed to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler, but only the last return value
                // would be seen. Reading the property therefore throws when more than one handler
                // is attached. Every API call reads it, so an invalid assignment surfaces on the
                // next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The field starts as a delegate that always returns null. Until a constructor
                // replaces it, responses never become exceptions.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList(string cluster, string draft)
        {
             // This delegates to the WithHttpInfo variant, so the parameter checks and exception
             // handling are shared.
             ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithHttpInfo(cluster, draft);
             // Only the body is returned. The status code and headers are dropped, and failures
             // have already been raised as exceptions by the factory.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public ApiResponse< Dictionary<string, EsxSettingsEffectiveComponentInfo> > EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList");

            // A new RequestOptions is built for each call, so headers and path values never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET sends no body and lists no content types. When the selection yields null,
            // no Content-Type header is added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, which is what the dictionary result is deserialized
            // from.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the {cluster} and {draft} placeholders of the route template
            // below. Both were checked for null above, so only non-null identifiers are added.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // The session header is sent only when a non-empty key with its prefix is configured.
            // Otherwise the request goes out without it and the server decides how to respond.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/effective-components", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones. It returns null when no
            // exception applies, and only a non-null result is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory can put into its exception to
                // identify the failing call.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// <br/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the captured
             // synchronization context, which avoids deadlocks when callers block on the task.
             ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// <br/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList");

            // The asynchronous path builds its request exactly as the synchronous one does. A
            // change to headers or parameters has to be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // As in the synchronous call, the session header is added only when a non-empty key is
            // configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken affects only the HTTP call. Once the response arrives, the
            // factory check always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents(string cluster, string draft)
        {
             // This is the same as the plain list call, except that the route below carries the
             // with-removed-components query flag.
             ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(cluster, draft);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public ApiResponse< Dictionary<string, EsxSettingsEffectiveComponentInfo> > EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents");

            // Options are built fresh here as well. Only the route string differs from the plain
            // list request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route template for this call ends in "?with-removed-components", so the flag
            // travels as part of the path string and not as a query parameter entry.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // The same session-key rule applies as in the other calls.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A distinct operation name is passed, so exceptions from this call can be told
                // apart from the plain list call.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// <br/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) is used as in the other asynchronous wrapper, and only the
             // body is returned.
             ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of effective components in the specified software draft.
        /// @since vSphere8.0U1
        /// Required privileges:
        /// - **esx.settings.draft.read**
        /// - **esx.settings.depot.read**
        /// - **esx.settings.cluster.read**.
        /// <br/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster that contains the host to be managed.</param>
        /// <param name="draft">Identifier of the software configuration draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents");

            // This mirrors the synchronous variant, and the two have to be kept identical apart
            // from the awaited client call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation does not skip this check once a response has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String..
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString) {
            // The secure contents are copied into an unmanaged BSTR so they can be read back as a
            // managed string.
            IntPtr unmanagedString  = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            } finally {
                // Freeing in finally zeroes and releases the unmanaged copy even when the
                // conversion throws, so the plain text is not left in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
