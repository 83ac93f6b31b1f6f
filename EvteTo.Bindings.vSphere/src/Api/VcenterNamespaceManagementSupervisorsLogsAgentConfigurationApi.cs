using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi : IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApiSync, IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi :  IDisposable, IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi, IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsLogsAgentConfigurationApiAsync
    {
        /// <summary>
        /// Overridden constructor because default is not available.
        /// </summary>
        [System.Obsolete("Use public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, basePath: null, handler: null) {}

        /// <summary>
        /// Starts as a factory that always returns null, so a response is never turned into an
        /// exception until a constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => { return null; };
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi"/> class
        /// using configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker instance.</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">This parameter is ignored.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler) 
        {
            // The handler argument is never read; only the invoker is required.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a fresh one that carries only the base path,
            // so every other setting, including the session key, comes from the global instance. A
            // null base path leaves the global one in force.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves both synchronous and asynchronous calls, and the base path is
            // read from the merged configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi"/> class
        /// using configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker instance.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">This parameter is ignored.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) 
        {
            // Check configuration parameter
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Check client parameter
            if (client == null)
                throw new ArgumentNullException("client");

            // Settings in the given configuration are merged over the global instance, so values
            // left unset there are filled from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged base path, not from the argument directly.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi"/> class
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor instance containing .</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a failed construction leaves no
            // partly built client behind.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance, as in the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An exception factory supplied by the accessor takes precedence; the configuration
            // default is used only when it is null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">A <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> instance.</param>
        /// <param name="exceptionFactory">A delegate used to create <see cref="Exception"/>.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here ApiClient stays null, and the synchronous and asynchronous clients may be two
            // separate objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the configuration default instead of disabling error
            // handling.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed; clients passed to the constructor that takes both
            // client interfaces leave ApiClient null, so the caller keeps ownership of them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the api client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance an IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of an ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, which may be the global value
            // rather than one given to a constructor.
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
                // Only a single-target delegate is accepted; a combined delegate would make it
                // unclear whose returned exception wins, so the getter throws instead of picking
                // one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be retrieved.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsLogsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet (string supervisor)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetWithHttpInfo(supervisor);
            // Data may be null when the exception factory lets a response through without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be retrieved.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterNamespaceManagementSupervisorsLogsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo > VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetWithHttpInfo (string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi->VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request has no body, so no content type is offered and the Content-Type header
            // is normally left out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is put into the {supervisor} placeholder of the path below. Null is
            // rejected above, but an empty string is not.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when one is configured; without it the request goes
                // out with no authentication header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo > localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo >("/vcenter/namespace-management/supervisors/{supervisor}/logs/agent-configuration", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response counts as a failure; when it returns null
            // the response is handed back as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsLogsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterNamespaceManagementSupervisorsLogsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo >> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGetWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi->VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // When the session key is missing or empty, the header is left out and the server
                // is left to reject the request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo > localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/logs/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure check as the synchronous call; cancellation surfaces from the awaited
            // client call before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be patched.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsLogsSetSpec"></param>
        /// <returns>VcenterNamespaceManagementSupervisorsLogsSetResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult> localVarResponse = VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsLogsSetSpec);
            // Only the deserialized result is returned; the status and headers are available
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be patched.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsLogsSetSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterNamespaceManagementSupervisorsLogsSetResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult > VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetWithHttpInfo (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi->VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsLogsSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsLogsSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsLogsSetSpec' when calling VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi->VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The spec becomes the JSON request body; the server is sent it with PUT, even though
            // the summary calls the operation a patch.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsLogsSetSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header name doubles as the key for looking up the session key in the
                // configuration.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult > localVarResponse = this.Client.Put< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult >("/vcenter/namespace-management/supervisors/{supervisor}/logs/agent-configuration", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response before the caller does, so a failed update throws
            // here rather than returning a result with empty data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be patched.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsLogsSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsLogsSetResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetAsync (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult> localVarResponse = await VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsLogsSetSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch the logs agent configuration for the provided Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">The identifier of a supervisor whose logs agent configuration should be patched.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsLogsSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterNamespaceManagementSupervisorsLogsSetResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult >> VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSetWithHttpInfoAsync (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetSpec vcenterNamespaceManagementSupervisorsLogsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi->VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsLogsSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsLogsSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsLogsSetSpec' when calling VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi->VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The body is attached before the session header is added; the order of these two
            // steps does not matter, because each writes a separate part of the options.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsLogsSetSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult > localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsSetResult>("/vcenter/namespace-management/supervisors/{supervisor}/logs/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure check as the synchronous update; the operation name passed in matches
            // the synchronous one, so a factory cannot tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR just long enough to build a
            // managed string from it.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing the BSTR before freeing it keeps the plain text out of unmanaged memory
                // even when the conversion throws. The managed copy that is returned is not
                // cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }

}
