using System;
using System.Threading;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
using OpenApi = EvteTo.Binding.OpenApi;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsLifecycleHooksApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <returns>EsxSettingsClustersVmsLifecycleHooksListResult</returns>
        EsxSettingsClustersVmsLifecycleHooksListResult EsxSettingsClustersVmsLifecycleHooksList(string cluster, string solution);

        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <returns>ApiResponse of EsxSettingsClustersVmsLifecycleHooksListResult</returns>
        OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult > EsxSettingsClustersVmsLifecycleHooksListWithHttpInfo(string cluster, string solution);

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <returns></returns>
        void EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec);

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        OpenApi.Client.ApiResponse<Object> EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec);

        /// <summary>
        /// Processes the dynamic update in the given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <returns></returns>
        void EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec);

        /// <summary>
        /// Processes the dynamic update in the given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        OpenApi.Client.ApiResponse<Object> EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsLifecycleHooksApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersVmsLifecycleHooksListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult> EsxSettingsClustersVmsLifecycleHooksListAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersVmsLifecycleHooksListResult)</returns>
        System.Threading.Tasks.Task<OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult >> EsxSettingsClustersVmsLifecycleHooksListWithHttpInfoAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Processes the dynamic update in the given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Processes the dynamic update in the given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsLifecycleHooksApi : IEsxSettingsClustersVmsLifecycleHooksApiSync, IEsxSettingsClustersVmsLifecycleHooksApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Calls the endpoints that list, mark as processed and dynamically update
    /// the lifecycle hooks of virtual machines in a cluster. </summary>
    public class EsxSettingsClustersVmsLifecycleHooksApi : IDisposable, IEsxSettingsClustersVmsLifecycleHooksApi, IEsxSettingsClustersVmsLifecycleHooksApiSync, OpenApi.Client.IApiAccessor, IEsxSettingsClustersVmsLifecycleHooksApiAsync
    {
        /// <summary>
        /// The default factory returns null, so no error is raised from a response until a real
        /// factory is assigned. Every constructor replaces it.
        /// </summary>
        private OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>Initializes a new instance of the <see cref="EsxSettingsClustersVmsLifecycleHooksApi"/> class
        /// using a shared HttpMessageInvoker client and using the default base path</summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Parameter is ignored.</param>
        /// <returns></returns>
        [System.Obsolete("Use public EsxSettingsClustersVmsLifecycleHooksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersVmsLifecycleHooksApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) 
        {
        }

        /// <summary>Initializes a new instance of the <see cref="EsxSettingsClustersVmsLifecycleHooksApi"/> class
        /// using a shared HttpMessageInvoker client and using the provided path</summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.&lt;br /&gt;&lt;br /&gt;- Example: &quot;http://localhost:443&quot;</param>
        /// <param name="handler">Parameter is ignored.</param>
        /// <returns></returns>
        [System.Obsolete("Use public EsxSettingsClustersVmsLifecycleHooksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersVmsLifecycleHooksApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before anything is assigned, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");

            // The base path is read back from the merged configuration, not from the argument.
            // ApiClient below is built from that merged value, so a null basePath does not reach
            // ApiClient directly.
            this.Configuration = OpenApi.Client.Configuration.MergeConfigurations(
                OpenApi.Client.GlobalConfiguration.Instance,
                new OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is created once, from the base path as it stood at construction.
            this.ApiClient = new OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both call styles share the same HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete overloads ignore the handler argument, so HTTP behaviour comes only
            // from the HttpMessageInvoker passed in.
            this.ExceptionFactory = OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>Initializes a new instance of the <see cref="EsxSettingsClustersVmsLifecycleHooksApi"/> class
        /// using a shared HttpMessageInvoker client and using the provided basePath</summary>
        /// <param name="configuration">An instance of Configuration</param> 
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Parameter is ignored.</param>
        /// <returns></returns>
        [System.Obsolete("Use public EsxSettingsClustersVmsLifecycleHooksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersVmsLifecycleHooksApi(System.Net.Http.HttpMessageInvoker client, OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used as
            // is, so global settings take part in every request this instance makes.
            this.Configuration = OpenApi.Client.Configuration.MergeConfigurations(
                OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsLifecycleHooksApi"/> class
        /// using Configuration object and HttpMessageInvoker client
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor</param>
        /// <returns></returns>
        public EsxSettingsClustersVmsLifecycleHooksApi(OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names in these exceptions are accessor members, not parameter names, so a caller
            // can tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The accessor's Configuration and HttpMessageInvoker were both checked above, because
            // the merge and the ApiClient constructor dereference them.
            this.Configuration = OpenApi.Client.Configuration.MergeConfigurations(
                OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The same fallback applies here: a null factory on the accessor still gets the
            // default, never null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>Initializes a new instance of the <see cref="EsxSettingsClustersVmsLifecycleHooksApi"/> class</summary>
        /// <returns></returns>
        public EsxSettingsClustersVmsLifecycleHooksApi(OpenApi.Client.ISynchronousClient client, OpenApi.Client.IAsynchronousClient asyncClient, OpenApi.Client.IReadableConfiguration configuration, OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three required arguments are checked before any field is set. The exception
            // factory is optional.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here. Client and AsynchronousClient may be different objects,
            // and this class never disposes either one.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = OpenApi.Client.Configuration.MergeConfigurations(
                OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default rather than turning error mapping
            // off. To turn mapping off, set ExceptionFactory to null after construction; the
            // request methods then skip the check.
            this.ExceptionFactory = exceptionFactory ?? OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Disposes resources if they were created by us
        public void Dispose()
        {
            // The null-conditional matters because the constructor that takes separate sync and
            // async clients never sets ApiClient. Disposing an instance built that way does
            // nothing, and the caller keeps ownership of the clients it passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the IClient</value>
        public OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which may differ from what was passed to the
            // constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public OpenApi.Client.ExceptionFactory ExceptionFactory 
        {
            get
            {
                // A multicast delegate would run every factory but give back only the last one's
                // result, so earlier exceptions would be lost. The getter refuses that case, and
                // it does so on every call that reads ExceptionFactory, including the checks after
                // each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <returns>EsxSettingsClustersVmsLifecycleHooksListResult</returns>
        public EsxSettingsClustersVmsLifecycleHooksListResult EsxSettingsClustersVmsLifecycleHooksList(string cluster, string solution)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult> localVarResponse = EsxSettingsClustersVmsLifecycleHooksListWithHttpInfo(cluster, solution);
            // Only the body is returned. Status code and headers are dropped, so callers that need
            // them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <returns>ApiResponse of EsxSettingsClustersVmsLifecycleHooksListResult</returns>
        public OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult > EsxSettingsClustersVmsLifecycleHooksListWithHttpInfo(string cluster, string solution)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksList");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksList");

            // Reaching this point means both required arguments are non-null. Empty strings are
            // not rejected here and go into the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the helper still returns one.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into the list result
            // model.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The names "cluster" and "solution" must match the placeholders in the request path
            // below exactly, or the placeholders will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution, false, false));

            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key, with any prefix, is
                // non-empty. Without it the request still goes out without a session, and the
                // server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult>("/esx/settings/clusters/{cluster}/vms/lifecycle-hooks/{solution}", localVarRequestOptions, this.Configuration);

            // The factory sees the raw response and decides whether it counts as an error. If it
            // returns null, the response is returned as is, even for a failing status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same in the sync and async variants, so
                // one factory treats both alike.
                Exception exception = ExceptionFactory("EsxSettingsClustersVmsLifecycleHooksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersVmsLifecycleHooksListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult> EsxSettingsClustersVmsLifecycleHooksListAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult> localVarResponse = await EsxSettingsClustersVmsLifecycleHooksListWithHttpInfoAsync(cluster, solution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all the processed and pending lifecycle hooks for the given solution. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersVmsLifecycleHooksListResult)</returns>
        public async System.Threading.Tasks.Task<OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult >> EsxSettingsClustersVmsLifecycleHooksListWithHttpInfoAsync(string cluster, string solution, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksList");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksList");

            // This repeats the synchronous request building step for step. A change to headers,
            // path parameters or authentication must be made in both variants.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution, false, false));

            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here. Both lookups must agree for the check
                // above to guard what is sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksListResult>("/esx/settings/clusters/{cluster}/vms/lifecycle-hooks/{solution}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is checked only after the awaited call has completed. A cancelled token
                // ends the request before the factory ever runs.
                Exception exception = ExceptionFactory("EsxSettingsClustersVmsLifecycleHooksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <returns></returns>
        public void EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec)
        {
            // The response is discarded, so only an exception from the factory reports failure.
            // With ExceptionFactory set to null, a failing call returns silently.
            EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedWithHttpInfo(cluster, esxSettingsClustersVmsLifecycleHooksProcessedHookSpec);
        }

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public OpenApi.Client.ApiResponse<Object> EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed");
            // verify the required parameter 'esxSettingsClustersVmsLifecycleHooksProcessedHookSpec' is set
            if (esxSettingsClustersVmsLifecycleHooksProcessedHookSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsLifecycleHooksProcessedHookSpec' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The spec object is sent as the body, so JSON is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The spec object is assigned as the request body; serializing it is left to the
            // client. Only cluster is a path parameter, because the action travels in the query
            // string of the request path.
            localVarRequestOptions.Data = esxSettingsClustersVmsLifecycleHooksProcessedHookSpec;

            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/esx/settings/clusters/{cluster}/vms/lifecycle-hooks?action=mark-as-processed", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name must stay distinct from the dynamic update operation so a factory can
                // tell the two POSTs apart.
                Exception exception = ExceptionFactory("EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfo variant means factory exceptions surface from this task.
            await EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedWithHttpInfoAsync(cluster, esxSettingsClustersVmsLifecycleHooksProcessedHookSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Acknowledges that the installation script has been executed for lifecycle hooks and they should be marked as processed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksProcessedHookSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersVmsLifecycleHooksMarkAsProcessedWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec esxSettingsClustersVmsLifecycleHooksProcessedHookSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed");
            // verify the required parameter 'esxSettingsClustersVmsLifecycleHooksProcessedHookSpec' is set
            if (esxSettingsClustersVmsLifecycleHooksProcessedHookSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsLifecycleHooksProcessedHookSpec' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // This matches the synchronous variant. Both must send the same body and path
            // parameters.
            localVarRequestOptions.Data = esxSettingsClustersVmsLifecycleHooksProcessedHookSpec;

            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/esx/settings/clusters/{cluster}/vms/lifecycle-hooks?action=mark-as-processed", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersVmsLifecycleHooksMarkAsProcessed", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Processes the dynamic update in the given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <returns></returns>
        public void EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec)
        {
            // The return value is dropped, so failures surface only through the exception factory.
            EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateWithHttpInfo(cluster, esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec);
        }

        /// <summary>
        /// Processes the dynamic update in the given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public OpenApi.Client.ApiResponse<Object> EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate");
            // verify the required parameter 'esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec' is set
            if (esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The dynamic update spec goes as the JSON body, and only cluster fills the path
            // template.
            localVarRequestOptions.Data = esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec;

            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/esx/settings/clusters/{cluster}/vms/lifecycle-hooks?action=process-dynamic-update", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Processes the dynamic update in the given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation applies to the HTTP call inside. Whether the server finished the update
            // before cancellation is not reported.
            await EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateWithHttpInfoAsync(cluster, esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Processes the dynamic update in the given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdateWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate");
            // verify the required parameter 'esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec' is set
            if (esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec' when calling EsxSettingsClustersVmsLifecycleHooksApi->EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // This matches the synchronous variant's body and path setup.
            localVarRequestOptions.Data = esxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec;

            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/esx/settings/clusters/{cluster}/vms/lifecycle-hooks?action=process-dynamic-update", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Converts the given SecureString into a normal string, so it can be passed to the
        /// underlying API. Uses the approach prescribed to convert this type:
        /// https://docs.microsoft.com/en-us/dotnet/api/system.security.securestring
        /// </summary>
        /// <param name="secureString">the string to convert</param>
        /// <returns>the plaintext version of the input SecureString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // The secure contents are copied into an unmanaged BSTR, which must be freed by the
            // finally block below.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary string. It stays in memory until
                // collected and cannot be zeroed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR copy is zeroed and freed in finally, so it is cleared even if building
                // the managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
