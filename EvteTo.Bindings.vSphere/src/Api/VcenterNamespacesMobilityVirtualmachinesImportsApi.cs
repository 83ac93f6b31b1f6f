using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesMobilityVirtualmachinesImportsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string VcenterNamespacesMobilityVirtualmachinesImportsCreate(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterNamespacesMobilityVirtualmachinesImportsCreateWithHttpInfo(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespacesMobilityVirtualmachinesImportsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo VcenterNamespacesMobilityVirtualmachinesImportsGet(string _Namespace, string task);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> VcenterNamespacesMobilityVirtualmachinesImportsGetWithHttpInfo(string _Namespace, string task);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesMobilityVirtualmachinesImportsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterNamespacesMobilityVirtualmachinesImportsCreateAsync(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespacesMobilityVirtualmachinesImportsCreateWithHttpInfoAsync(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesMobilityVirtualmachinesImportsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> VcenterNamespacesMobilityVirtualmachinesImportsGetAsync(string _Namespace, string task, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesMobilityVirtualmachinesImportsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo>> VcenterNamespacesMobilityVirtualmachinesImportsGetWithHttpInfoAsync(string _Namespace, string task, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesMobilityVirtualmachinesImportsApi : IVcenterNamespacesMobilityVirtualmachinesImportsApiSync, IVcenterNamespacesMobilityVirtualmachinesImportsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsApi : IDisposable, IVcenterNamespacesMobilityVirtualmachinesImportsApi, IVcenterNamespacesMobilityVirtualmachinesImportsApiSync, IApiAccessor, IVcenterNamespacesMobilityVirtualmachinesImportsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesMobilityVirtualmachinesImportsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        [Obsolete("Use public VcenterNamespacesMobilityVirtualmachinesImportsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespacesMobilityVirtualmachinesImportsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, null as string, null) { }
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response,
        /// which means no response is turned into an exception. Every constructor shown replaces it
        /// with the caller's factory or the default from Configuration.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesMobilityVirtualmachinesImportsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        [Obsolete("Use public VcenterNamespacesMobilityVirtualmachinesImportsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespacesMobilityVirtualmachinesImportsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // GlobalConfiguration.Instance is merged first, so values in the per-instance
            // configuration override the global ones. The merged result, not the argument, decides
            // the base path handed to ApiClient below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The same ApiClient serves as both the synchronous and the asynchronous client, so
            // both call paths share one HttpMessageInvoker and one base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesMobilityVirtualmachinesImportsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        [Obsolete("Use public VcenterNamespacesMobilityVirtualmachinesImportsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespacesMobilityVirtualmachinesImportsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any merging, so a null never reaches
            // MergeConfigurations or the ApiClient constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesMobilityVirtualmachinesImportsApi"/> class
        /// using a Configuration and HttpMessageInvoker
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VcenterNamespacesMobilityVirtualmachinesImportsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both required. The parameter names
            // reported here are the property names, not "accessor".
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's factory takes priority, and only a null one falls back to the default
            // from Configuration.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesMobilityVirtualmachinesImportsApi"/> class
        /// </summary>
        public VcenterNamespacesMobilityVirtualmachinesImportsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Clients passed in here are not stored in ApiClient, so Dispose leaves them alone and
            // the caller keeps ownership of their lifetime.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default from Configuration rather than
            // disabling error conversion. To suppress conversion, set the ExceptionFactory
            // property to null after construction, which the call sites below allow.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the invoker-based constructors is disposed. It
            // stays null when the clients were injected, and the null-conditional call makes
            // Dispose a no-op in that case.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;


        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
            // This reads the merged configuration, so it reflects a global base path whenever the
            // instance did not supply its own.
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
                // A delegate built by combining several factories with += would return only the
                // last exception it produced, so the getter refuses any invocation list longer
                // than one and throws instead of hiding the others. This check runs on every read,
                // so each API call below fails fast once such a delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string VcenterNamespacesMobilityVirtualmachinesImportsCreate(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = 
                    VcenterNamespacesMobilityVirtualmachinesImportsCreateWithHttpInfo(_Namespace, vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec);
            // Only the deserialized body is returned, so status code and headers are lost. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterNamespacesMobilityVirtualmachinesImportsCreateWithHttpInfo(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsCreate");
            // verify the required parameter 'vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec' is set
            if (vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both the body type and the response type are JSON. If either list ends up empty, the
            // selection helper may return null, and the matching header is then left out.
            string[] _contentTypes = new string[] { "application/json"
             };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json"
             };
            

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The value fills the {namespace} placeholder in the path template used by the POST
            // below. The name given here must match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            // The spec becomes the request body and is sent with the application/json content type
            // selected above.
            localVarRequestOptions.Data = vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec;

            // authentication (cis_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The session header is sent only when GetApiKeyWithPrefix returns a non-empty value.
            // With no key configured, the request goes out unauthenticated, and any rejection
            // comes back through ExceptionFactory rather than as a local error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/namespaces/{namespace}/mobility/virtualmachines/imports", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory together with the operation name. A non-null
            // result is thrown, and a null result lets the response return to the caller
            // unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesMobilityVirtualmachinesImportsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespacesMobilityVirtualmachinesImportsCreateAsync(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec, CancellationToken cancellationToken = default(CancellationToken))

        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterNamespacesMobilityVirtualmachinesImportsCreateWithHttpInfoAsync(_Namespace, vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespacesMobilityVirtualmachinesImportsCreateWithHttpInfoAsync(string _Namespace, VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec, CancellationToken cancellationToken = default(CancellationToken))

        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsCreate");
            // verify the required parameter 'vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec' is set
            if (vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] { "application/json"
             };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json"
             };
            

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.Data = vcenterNamespacesMobilityVirtualmachinesImportsCreateSpec;

            // authentication (cis_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespaces/{namespace}/mobility/virtualmachines/imports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error conversion happens after the await, so cancellation or transport failures
            // surface from PostAsync itself before the factory ever sees a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesMobilityVirtualmachinesImportsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespacesMobilityVirtualmachinesImportsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo VcenterNamespacesMobilityVirtualmachinesImportsGet(string _Namespace, string task)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> localVarResponse = 
                    VcenterNamespacesMobilityVirtualmachinesImportsGetWithHttpInfo(_Namespace, task);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> VcenterNamespacesMobilityVirtualmachinesImportsGetWithHttpInfo(string _Namespace, string task)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsGet");
            // verify the required parameter 'task' is set
            if (task == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'task' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so this list is empty. No Content-Type header is added when
            // the selection returns null.
            string[] _contentTypes = new string[] {
             };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json"
             };
            

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            // Both placeholders in the GET template, {namespace} and {task}, must be filled. A
            // missing one would leave its literal placeholder in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("task", task, false, false));

            // authentication (cis_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The task identifier names the import task whose status is read. It is used as given,
            // so an empty string passes the null check above and is still sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo>("/vcenter/namespaces/{namespace}/mobility/virtualmachines/imports/{task}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesMobilityVirtualmachinesImportsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesMobilityVirtualmachinesImportsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> VcenterNamespacesMobilityVirtualmachinesImportsGetAsync(string _Namespace, string task, CancellationToken cancellationToken = default(CancellationToken))

        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> localVarResponse = await VcenterNamespacesMobilityVirtualmachinesImportsGetWithHttpInfoAsync(_Namespace, task, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesMobilityVirtualmachinesImportsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo>> VcenterNamespacesMobilityVirtualmachinesImportsGetWithHttpInfoAsync(string _Namespace, string task, CancellationToken cancellationToken = default(CancellationToken))

        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsGet");
            // verify the required parameter 'task' is set
            if (task == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'task' when calling VcenterNamespacesMobilityVirtualmachinesImportsApi->VcenterNamespacesMobilityVirtualmachinesImportsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
             };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json"
             };
            

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("task", task, false, false));

            // authentication (cis_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsInfo>("/vcenter/namespaces/{namespace}/mobility/virtualmachines/imports/{task}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies as in the synchronous path: a null result means the
            // response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesMobilityVirtualmachinesImportsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString into regular string. This is method is ment to be temporary until 
        /// all auto generated code supports SecureString.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory. The finally block zeroes and frees it
            // even when conversion throws, although the returned managed string still keeps a
            // copy.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
