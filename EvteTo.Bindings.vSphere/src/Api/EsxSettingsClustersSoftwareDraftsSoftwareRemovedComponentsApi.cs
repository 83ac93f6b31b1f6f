using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi : IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi, IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so an instance that never assigns
        /// a factory raises no exception from response inspection. Every public constructor
        /// replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi"/> class
        /// using the HttpMessageInvoker and the Configuration.BasePath as base path to the API.
        /// </summary>
        /// <param name="client">
        /// A pre-configured <see cref="HttpMessageInvoker"/> instance to use as the client for making HTTP requests.
        /// </param>
        /// <param name="handler">
        /// The HttpClientHandler to configure the client's behavior. handler parameter is ignored.
        /// </param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi"/> class
        /// using the HttpMessageInvoker and basePath as the base path to the API.
        /// </summary>
        /// <param name="client">
        /// A pre-configured <see cref="HttpMessageInvoker"/> instance to use as the client for making HTTP requests.
        /// </param>
        /// <param name="basePath">
        /// The base path of the service.
        /// </param>
        /// <param name="handler">
        /// The HttpClientHandler to configure the client's behavior. handler parameter is ignored.
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client,
            string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the global instance are merged with a configuration that carries only
            // the base path. This keeps shared values such as API keys while letting this instance
            // point at its own server. A null basePath is passed through to the merge unchanged.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath here resolves to whatever the merged configuration holds.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves blocking and asynchronous calls, so both kinds of request
            // share one transport and one base path.
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // This constructor takes no factory argument, so the default factory is always
            // installed and error responses are turned into exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi"/> class
        /// </summary>
        /// <param name="client">
        /// A pre-configured <see cref="HttpMessageInvoker"/> instance to use as the client for making HTTP requests.
        /// </param>
        /// <param name="configuration">
        /// An instance of Configuration.
        /// </param>
        /// <param name="handler">
        /// The HttpClientHandler to configure the client's behavior. handler parameter is ignored.
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged over the global instance rather than used
            // alone, so any value it leaves unset falls back to the global setting.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi"/> class
        /// </summary>
        /// <param name="accessor">
        /// An instance of IHttpApiAccessor.
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(IHttpApiAccessor accessor)
        {
            // Each of the three checks below reports the name of the missing piece, so a caller
            // can tell whether the accessor itself, its configuration or its invoker was null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // Merging happens before the ApiClient is created because the client's base path is
            // read from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // An accessor that supplies no factory gets the default one, so a null there does not
            // turn off error handling. To turn it off, assign null to ExceptionFactory after
            // construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">
        /// The client interface for synchronous API access.
        /// </param>
        /// <param name="asyncClient">
        /// The client interface for asynchronous API access.
        /// </param>
        /// <param name="configuration">
        /// The configuration object.
        /// </param>
        /// <param name="exceptionFactory">
        /// The exception factory.
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The two clients and the configuration must be non-null. The exception factory alone
            // may be null, and it is then replaced by the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so the ApiClient property stays null unless a
            // caller sets it, and Dispose then releases nothing.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory here means the default one, not no inspection at all.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
		public void Dispose()
        {
            // The null check matters because the constructor that takes separate synchronous and
            // asynchronous clients never sets ApiClient.
            if (ApiClient != null)
                ApiClient.Dispose();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The path comes from the merged configuration, so it may come from the global
            // instance when none was given to the constructor.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate holding more than one target would run each factory and return only
                // the last exception, so a combined delegate is refused here instead of letting
                // any of its factories' results be dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on read, not on assignment, so a multicast value can be
                    // stored without error and only fails at the first API call that checks the
                    // factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off response inspection entirely, because each
            // call skips the factory when it is null and returns the raw response to the caller.
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        /// <summary>
        /// Moves the component out of the software removed components set.
        /// 
        /// Software removed component will be moved from the software removed components set to the software available components set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete(string cluster, string draft, string component)
        {
            EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfo(cluster, draft, component);
        }

        /// <summary>
        /// Moves the component out of the software removed components set.
        /// 
        /// Software removed component will be moved from the software removed components set to the software available components set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfo(string cluster, string draft, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete");

            // The braces are placeholders. They are filled from the path parameters added further
            // down, each matched by the name given there, so a new placeholder needs a parameter
            // with the same name.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components/{component}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list of content types is empty because this request has no body, so no
            // Content-Type header is expected to be added.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            // Only JSON is offered, so the response body is read as JSON.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path values go in the order they appear in the route. The empty-string
            // case is not rejected above, because the checks test for null only.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when the configured key, with its prefix, is non-empty,
                // so a missing or blank session id produces an unauthenticated request rather than
                // an error here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory sees the response first and may turn it into an exception. When it
            // returns null the response is handed back as-is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart, so it
                // has to keep matching the public method name.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // For this call the Object payload carries nothing useful, and callers that need the
            // status code or headers read them from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Moves the component out of the software removed components set.
        /// 
        /// Software removed component will be moved from the software removed components set to the software available components set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // that blocks on this task from a UI or similar context does not deadlock.
            await EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfoAsync(cluster, draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Moves the component out of the software removed components set.
        /// 
        /// Software removed component will be moved from the software removed components set to the software available components set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete");

            // This is the same route as the blocking delete, so a change to the route has to be
            // made in both places.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components/{component}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As in the blocking form, a blank session id means the header is left out.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous form inspects the response the same way as the blocking form, so
            // errors surface as exceptions from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the component from the software removed components set.
        /// 
        /// The specified component invariant_id has to be part of software removed component set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet(string cluster, string draft, string component)
        {
            // Only the payload is returned. Status and headers are dropped, so callers that need
            // them should use the WithHttpInfo variant.
            ApiResponse<EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfo(cluster, draft, component);
            // Data can be null when the body is empty and the factory raised nothing, for example
            // if the factory was set to null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about the component from the software removed components set.
        /// 
        /// The specified component invariant_id has to be part of software removed component set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string draft, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet");

            // This route is shared with the delete and set operations. Only the HTTP verb decides
            // whether the component is read, moved out of the set or moved into it.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components/{component}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The component identifier goes into the path as the last segment, so it must match
            // the key the service uses for this component.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name here is Get, even though the route matches the delete and set
                // operations.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the component from the software removed components set.
        /// 
        /// The specified component invariant_id has to be part of software removed component set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used here too, and the payload alone is returned, as in the
            // blocking form.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfoAsync(cluster, draft, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about the component from the software removed components set.
        /// 
        /// The specified component invariant_id has to be part of software removed component set.
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet");

            // This is the same route as the blocking get. Keep the two in step.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components/{component}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the software removed components set.
        /// 
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList(string cluster, string draft)
        {
            // The result maps each component identifier to its information, as returned by the
            // service. An empty removed set gives an empty or null dictionary, depending on the
            // body.
            ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfo(cluster, draft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about the software removed components set.
        /// 
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList");

            // The list route ends at the collection, so only cluster and draft are substituted and
            // no component parameter is added.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two path parameters are added, matching the two placeholders in this route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the List operation, so a factory keyed on
                // names treats this call apart from the single-component get.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the software removed components set.
        /// 
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation is handed down to the HTTP call, so cancelling ends the request rather
            // than only the wait.
            ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about the software removed components set.
        /// 
        /// The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList");

            // This is the same collection route as the blocking list.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves component to software removed components set.
        /// 
        /// Software removed component will be moved to the software removed components set. The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet(string cluster, string draft, string component)
        {
            // The response is thrown away, so a failure reaches the caller only as an exception
            // from the factory.
            EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfo(cluster, draft, component);
        }

        /// <summary>
        /// Moves component to software removed components set.
        /// 
        /// Software removed component will be moved to the software removed components set. The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfo(string cluster, string draft, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet");

            // Set uses PUT on the per-component route. Repeating the call with the same
            // identifiers sends the same request each time.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components/{component}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, because the component is named only in the path.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the Set operation.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves component to software removed components set.
        /// 
        /// Software removed component will be moved to the software removed components set. The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The task completes once the PUT has returned and the response has been checked by
            // the factory.
            await EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfoAsync(cluster, draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Moves component to software removed components set.
        /// 
        /// Software removed component will be moved to the software removed components set. The software removed components are software components which are deselected for installation on the host using vLCM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">Software component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet");

            // This is the same route as the blocking set. Keep the two in step.
            var localVarPath = "/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/removed-components/{component}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Asynchronous set errors surface as exceptions from the awaited task, by the same
            // rule as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr pointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(pointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(pointer);
            }
        }

    }
}
