using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsTransitionApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <returns>string</returns>
        string EsxSettingsClustersVmsTransitionEnableTask(string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec);

        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersVmsTransitionEnableTaskWithHttpInfo(string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec);

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <returns>string</returns>
        string EsxSettingsClustersVmsTransitionMultiSourceEnableTask(string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec);

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersVmsTransitionMultiSourceEnableTaskWithHttpInfo(string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec);

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <returns>string</returns>
        string EsxSettingsClustersVmsTransitionTransitionTask(string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec);

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersVmsTransitionTransitionTaskWithHttpInfo(string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsTransitionApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersVmsTransitionEnableTaskAsync(string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersVmsTransitionEnableTaskWithHttpInfoAsync(string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersVmsTransitionMultiSourceEnableTaskAsync(string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersVmsTransitionMultiSourceEnableTaskWithHttpInfoAsync(string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersVmsTransitionTransitionTaskAsync(string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersVmsTransitionTransitionTaskWithHttpInfoAsync(string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsTransitionApi : IEsxSettingsClustersVmsTransitionApiSync, IEsxSettingsClustersVmsTransitionApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersVmsTransitionApi : IDisposable, IEsxSettingsClustersVmsTransitionApi, IEsxSettingsClustersVmsTransitionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersVmsTransitionApiAsync
    {

        /// <summary>
        /// Allows for extended behavior for making client calls
        /// </summary>
        /// <value>Instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set;}
        /// <summary>
        /// Gets the Async client.
        /// </summary>
        /// <value>An instance of the IAsynchronous.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}
        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}
        /// <summary> Gets the base path of the API client. </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, not from the value passed to the
            // constructor.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last one's
                // exception, so earlier handlers' results would be silently lost. Reading the
                // property throws instead. Every request method reads it after each response, so a
                // combined delegate makes every call fail only after the request has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The initial factory returns null for every response, so no call throws until a
        /// constructor replaces it. Every constructor shown does replace it, falling back to the
        /// default factory when none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="handler">HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsClustersVmsTransitionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersVmsTransitionApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsClustersVmsTransitionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersVmsTransitionApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (client == null) throw new ArgumentNullException("client");

            // Global defaults are merged with a configuration that carries only the given base
            // path. This happens before the ApiClient is built because the client reads
            // Configuration.BasePath from the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths share this single ApiClient, which wraps the caller's
            // HttpMessageInvoker. The handler argument plays no part in building it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionApi"/> class
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsClustersVmsTransitionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersVmsTransitionApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance. The merged result is
            // assigned to Configuration, so later reads of the session key go through it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration rather than the argument, so a
            // global base path applies when the caller's configuration supplies none.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public EsxSettingsClustersVmsTransitionApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each of the accessor's configuration and invoker is checked separately, so a partly
            // filled accessor fails here rather than at the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor may leave ExceptionFactory null. In that case the default factory is
            // used, so responses are still checked for errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory method for creating exceptions.</param>
        public EsxSettingsClustersVmsTransitionApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three clients and the configuration are required. The exception factory is the
            // only optional argument and falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose has nothing to release here. The
            // caller keeps ownership of the supplied client and asyncClient and must dispose them
            // itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This assignment goes through the property setter. A multicast delegate is accepted
            // here and is rejected only when the property is read during a call.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the other constructors is disposed. When the
            // instance was built from separate sync and async clients, ApiClient is null and this
            // line does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersVmsTransitionEnableTask (string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec)
        {
             // This returns only the deserialized body, which is the task identifier. Use the
             // WithHttpInfo variant to see the status code or headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersVmsTransitionEnableTaskWithHttpInfo(cluster, solution, esxSettingsClustersVmsTransitionEnableSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersVmsTransitionEnableTaskWithHttpInfo (string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionEnableTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionEnableTask");
            // verify the required parameter 'esxSettingsClustersVmsTransitionEnableSpec' is set
            if (esxSettingsClustersVmsTransitionEnableSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsTransitionEnableSpec' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionEnableTask");

            // A fresh options object is built for each call, so headers and path values from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The helper picks a content type from the list. If it returns null, the header is
            // left off rather than sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These values fill the {cluster} and {solution} placeholders in the path template.
            // Both names must match the braces in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("solution", solution));
            // The spec is sent as the JSON body. It was null-checked above, so the body is never
            // empty.
            localVarRequestOptions.Data = esxSettingsClustersVmsTransitionEnableSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured. With no session key the
                // request is still sent without it, and whether it is accepted is up to the
                // service.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/vms/transition/{solution}?action=enable&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory turns an error response into an exception. Null means the response is
            // accepted and returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so that any exception the factory builds can
                // identify which call failed.
                var exception = ExceptionFactory("EsxSettingsClustersVmsTransitionEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and the data holding the task
            // identifier. The plain method unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersVmsTransitionEnableTaskAsync (string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so callers that block on the result do not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersVmsTransitionEnableTaskWithHttpInfoAsync(cluster, solution, esxSettingsClustersVmsTransitionEnableSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Starts a task that enables the transition solution on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersVmsTransitionEnableTaskWithHttpInfoAsync (string cluster, string solution, EsxSettingsClustersVmsTransitionEnableSpec esxSettingsClustersVmsTransitionEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionEnableTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionEnableTask");
            // verify the required parameter 'esxSettingsClustersVmsTransitionEnableSpec' is set
            if (esxSettingsClustersVmsTransitionEnableSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsTransitionEnableSpec' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionEnableTask");

            // This is built per call like the sync path. The async and sync variants must send
            // identical headers, path values and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The order and names match the sync variant, and both use the same path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("solution", solution));
            localVarRequestOptions.Data = esxSettingsClustersVmsTransitionEnableSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read from Configuration at call time, so a session key changed after
                // construction applies to the next request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/vms/transition/{solution}?action=enable&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covers only the HTTP exchange. Once the response is back, the
            // factory check runs as in the sync path.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsClustersVmsTransitionEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the response carrying the task identifier. The server task keeps
            // running regardless of what the caller does with it.
            return localVarResponse;
        }

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersVmsTransitionMultiSourceEnableTask (string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec)
        {
             // This is the same flow as enable, but the query action is multi-source-enable. Only
             // the action and the spec type differ.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersVmsTransitionMultiSourceEnableTaskWithHttpInfo(cluster, solution, esxSettingsClustersVmsTransitionMultiSourceEnableSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersVmsTransitionMultiSourceEnableTaskWithHttpInfo (string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionMultiSourceEnableTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionMultiSourceEnableTask");
            // verify the required parameter 'esxSettingsClustersVmsTransitionMultiSourceEnableSpec' is set
            if (esxSettingsClustersVmsTransitionMultiSourceEnableSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsTransitionMultiSourceEnableSpec' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionMultiSourceEnableTask");

            // The options are fresh for each call. The multi-source request builds its headers in
            // the same order as the other operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster and solution are substituted into the path. A null value never reaches
            // this point because of the checks above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("solution", solution));
            localVarRequestOptions.Data = esxSettingsClustersVmsTransitionMultiSourceEnableSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/vms/transition/{solution}?action=multi-source-enable&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The error check is the same as for enable, but the operation name reported is the
            // multi-source one.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsClustersVmsTransitionMultiSourceEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersVmsTransitionMultiSourceEnableTaskAsync (string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps Data after awaiting, without capturing the context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersVmsTransitionMultiSourceEnableTaskWithHttpInfoAsync(cluster, solution, esxSettingsClustersVmsTransitionMultiSourceEnableSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Starts a task that sets up the cluster for multi-source transitions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionMultiSourceEnableSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersVmsTransitionMultiSourceEnableTaskWithHttpInfoAsync (string cluster, string solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec esxSettingsClustersVmsTransitionMultiSourceEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionMultiSourceEnableTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionMultiSourceEnableTask");
            // verify the required parameter 'esxSettingsClustersVmsTransitionMultiSourceEnableSpec' is set
            if (esxSettingsClustersVmsTransitionMultiSourceEnableSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsTransitionMultiSourceEnableSpec' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionMultiSourceEnableTask");

            // The async counterpart of the multi-source call must stay in step with the sync
            // version.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("solution", solution));
            localVarRequestOptions.Data = esxSettingsClustersVmsTransitionMultiSourceEnableSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/vms/transition/{solution}?action=multi-source-enable&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the await. Cancellation before the response arrives
            // skips this check.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsClustersVmsTransitionMultiSourceEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersVmsTransitionTransitionTask (string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec)
        {
             // The transition call returns the task identifier string from the response body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersVmsTransitionTransitionTaskWithHttpInfo(cluster, solution, esxSettingsClustersVmsTransitionTransitionSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersVmsTransitionTransitionTaskWithHttpInfo (string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionTransitionTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionTransitionTask");
            // verify the required parameter 'esxSettingsClustersVmsTransitionTransitionSpec' is set
            if (esxSettingsClustersVmsTransitionTransitionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsTransitionTransitionSpec' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionTransitionTask");

            // The options are fresh for each call. The action=transition query selects this
            // operation on the shared path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters are bound by name into the shared transition path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("solution", solution));
            localVarRequestOptions.Data = esxSettingsClustersVmsTransitionTransitionSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key header is included only when one is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/vms/transition/{solution}?action=transition&vmw-task=true", localVarRequestOptions, this.Configuration);
            // An error response from the transition request is turned into an exception here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsClustersVmsTransitionTransitionTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersVmsTransitionTransitionTaskAsync (string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async transition call returns only Data, which is the task identifier.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersVmsTransitionTransitionTaskWithHttpInfoAsync(cluster, solution, esxSettingsClustersVmsTransitionTransitionSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Starts a task that transitions the VMs of the cluster with the given solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster where the appliance will be transitioned.</param>
        /// <param name="solution">Transition solution identifier</param>
        /// <param name="esxSettingsClustersVmsTransitionTransitionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersVmsTransitionTransitionTaskWithHttpInfoAsync (string cluster, string solution, EsxSettingsClustersVmsTransitionTransitionSpec esxSettingsClustersVmsTransitionTransitionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionTransitionTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionTransitionTask");
            // verify the required parameter 'esxSettingsClustersVmsTransitionTransitionSpec' is set
            if (esxSettingsClustersVmsTransitionTransitionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersVmsTransitionTransitionSpec' when calling EsxSettingsClustersVmsTransitionApi->EsxSettingsClustersVmsTransitionTransitionTask");

            // The async transition request mirrors the sync one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster and solution fill the path placeholders, the same as in the sync
            // variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter ("solution", solution));
            localVarRequestOptions.Data = esxSettingsClustersVmsTransitionTransitionSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is looked up again at call time.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/vms/transition/{solution}?action=transition&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the final error check before the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsClustersVmsTransitionTransitionTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// The string is copied into an unmanaged BSTR and then into a managed string. The finally
        /// block zeroes and frees the unmanaged copy on both the success and the exception path.
        /// The returned managed string is an ordinary heap string and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
		    // The pointer starts as zero so the finally block has a defined value to free if the
		    // conversion throws before assigning it.
		    IntPtr unmanagedString = IntPtr.Zero;
		    try
		    {
			    unmanagedString = Marshal.SecureStringToBSTR(secureString);
		        return Marshal.PtrToStringBSTR(unmanagedString);
            }
		    finally
		    {
			    // This runs even when the conversion throws. It clears the unmanaged buffer before
			    // releasing it, so the plain text does not stay in freed unmanaged memory.
			    Marshal.ZeroFreeBSTR(unmanagedString);
		    }
        }
}
}
