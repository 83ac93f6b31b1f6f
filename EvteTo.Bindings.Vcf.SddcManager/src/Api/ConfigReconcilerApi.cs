using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

using EvteTo.Binding.OpenApi.Client;

using System.Net;
using System.Net.Http;
using System.Net.Mime;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigReconcilerApi : IDisposable, IConfigReconcilerApi, IConfigReconcilerApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IConfigReconcilerApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so a response never turns into an
        /// exception until a constructor assigns a real factory.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The client object to use for requests. The default is reused across instances of <see cref="ConfigReconcilerApi"/>.</param>
        /// <param name="handler"> This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public ConfigReconcilerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ConfigReconcilerApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The client object to use for requests. The default is reused across instances of <see cref="ConfigReconcilerApi"/>.</param>
        /// <param name="basePath"> The base path to use in requests.</param>
        /// <param name="handler"> This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public ConfigReconcilerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ConfigReconcilerApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration holding only the base path, so a
            // null basePath leaves the base path to the merge rather than to the caller.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a global
            // base path applies when none was passed here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, and Dispose
            // releases it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument is never read; exceptions come from the default factory,
            // because this overload takes none.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The client object to use for requests. The default is reused across instances of <see cref="ConfigReconcilerApi"/>.</param>
        /// <param name="configuration">An instance of Configuration Configuration</param>
        /// <param name="handler"> This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public ConfigReconcilerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ConfigReconcilerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        /// <returns></returns>
        public ConfigReconcilerApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // null parameter assertion
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's own properties are checked too, because the merge and the client
            // constructor below read them at once.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so responses are still
            // turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// This constructor is used for unit tests
        /// </summary>
        /// <param name="client">The client</param>
        /// <param name="asyncClient">The asyncronous client</param>
        /// <param name="configuration">Configuration of the Api</param>
        /// <param name="exceptionFactory">Exception Factroy</param>
        /// <returns></returns>
        public ConfigReconcilerApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // null parameter assertion
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here ApiClient stays null, so Dispose does nothing and the supplied clients remain
            // the caller's to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null here still installs the default factory; exceptions cannot be switched
            // off through this constructor, only by setting the property afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes this instance of the ApiClient and frees up connections.
        /// </summary>
        public void Dispose()
        {
            // no unmanaged resources
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets an instance of the ApiClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set; }

        /// <summary>
        /// Provides a asynchronous wrapper for synchronous (blocking) API methods. This is not used for HttpClient web requests.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IApiClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Defines the base path (e.g. https://server/path) of the service.
        /// </summary>
        /// <returns>Base path (e.g. https://server/path).</returns>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result may come from the global settings
            // rather than from what the constructor was given.
            return this.Configuration.BasePath;
        }


        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate with more than one target, since only one
                // exception can be returned; a combined factory would silently keep just the last
                // result, so reading the property throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Consolidated API for retrieving the config drifts. Filter by drift type, resource ID or resource type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="includeFailed"> (optional)</param>
        /// <param name="size"> (optional, default to 25)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <returns>PageOfConfigDriftSpec</returns>
        public PageOfConfigDriftSpec GetConfigs(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, bool? includeFailed = null, int? size = null, int? page = null)
        {
            // Only the body is returned; status and headers are dropped, and a failed call has
            // already thrown through the exception factory.
            ApiResponse<PageOfConfigDriftSpec> localVarResponse = GetConfigsWithHttpInfo(resourceId, resourceType, configId, driftType, includeFailed, size, page);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Consolidated API for retrieving the config drifts. Filter by drift type, resource ID or resource type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="includeFailed"> (optional)</param>
        /// <param name="size"> (optional, default to 25)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <returns>ApiResponse of PageOfConfigDriftSpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfConfigDriftSpec > GetConfigsWithHttpInfo(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, bool? includeFailed = null, int? size = null, int? page = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a GET sends no body, so the Content-Type header
            // is normally left out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so an omitted filter is absent from the
            // query and the server default applies, as with size 25 and page 0.
            if (resourceId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            if (resourceType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            if (configId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("configId", configId, "form", true));
            if (driftType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("driftType", driftType, "form", true));
            // includeFailed is added only when it has a value; false is sent as false, which
            // differs from leaving it out.
            if (includeFailed != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("includeFailed", includeFailed, "form", true));
            if (size != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("size", size, "form", true));
            if (page != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfConfigDriftSpec> localVarResponse = this.Client.Get<PageOfConfigDriftSpec>("/v1/config-drifts", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether the call failed; a null result means
            // the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which call failed.
                Exception exception = ExceptionFactory("GetConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Consolidated API for retrieving the config drifts. Filter by drift type, resource ID or resource type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="includeFailed"> (optional)</param>
        /// <param name="size"> (optional, default to 25)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfConfigDriftSpec</returns>
        public async System.Threading.Tasks.Task<PageOfConfigDriftSpec> GetConfigsAsync(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, bool? includeFailed = null, int? size = null, int? page = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfConfigDriftSpec> localVarResponse = await GetConfigsWithHttpInfoAsync(resourceId, resourceType, configId, driftType, includeFailed, size, page, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Consolidated API for retrieving the config drifts. Filter by drift type, resource ID or resource type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="includeFailed"> (optional)</param>
        /// <param name="size"> (optional, default to 25)</param>
        /// <param name="page"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfConfigDriftSpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfConfigDriftSpec>> GetConfigsWithHttpInfoAsync(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, bool? includeFailed = null, int? size = null, int? page = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking version step for step; any change to the query or headers
            // has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (resourceId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            if (resourceType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            if (configId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("configId", configId, "form", true));
            if (driftType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("driftType", driftType, "form", true));
            if (includeFailed != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("includeFailed", includeFailed, "form", true));
            if (size != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("size", size, "form", true));
            if (page != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfConfigDriftSpec> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfConfigDriftSpec>("/v1/config-drifts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the config drift reconciliation task information using the drift reconciliation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The ID of the config reconciliation task.</param>
        /// <returns>Task</returns>
        public Task GetReconciliationTask(string taskId)
        {
            ApiResponse<Task> localVarResponse = GetReconciliationTaskWithHttpInfo(taskId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the config drift reconciliation task information using the drift reconciliation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The ID of the config reconciliation task.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Task > GetReconciliationTaskWithHttpInfo(string taskId)
        {
            // A null ID is rejected before any request with an ApiException carrying 400, the same
            // type the server errors use; an empty string passes this check.
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ConfigReconcilerApi->GetReconciliationTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The task ID fills the {taskId} placeholder in the route given to Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = this.Client.Get<Task>("/v1/config-drift-reconciliations/{taskId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReconciliationTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the config drift reconciliation task information using the drift reconciliation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The ID of the config reconciliation task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> GetReconciliationTaskAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await GetReconciliationTaskWithHttpInfoAsync(taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the config drift reconciliation task information using the drift reconciliation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The ID of the config reconciliation task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> GetReconciliationTaskWithHttpInfoAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Checked again here because callers can reach the async overload directly.
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ConfigReconcilerApi->GetReconciliationTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await this.AsynchronousClient.GetAsync<Task>("/v1/config-drift-reconciliations/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReconciliationTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This will create a config drift reconciliation task.  This workflow handles password drift, certificate drift, and host key drift.  These workflows are mutually exclusive, only one config drift event type can exist at a time and a subsequent task attempt can not be created until all resources have been updated and the previous task completes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec"></param>
        /// <returns>Task</returns>
        public Task ReconcileConfigs(ConfigDriftApplySpec configDriftApplySpec)
        {
            ApiResponse<Task> localVarResponse = ReconcileConfigsWithHttpInfo(configDriftApplySpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This will create a config drift reconciliation task.  This workflow handles password drift, certificate drift, and host key drift.  These workflows are mutually exclusive, only one config drift event type can exist at a time and a subsequent task attempt can not be created until all resources have been updated and the previous task completes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Task > ReconcileConfigsWithHttpInfo(ConfigDriftApplySpec configDriftApplySpec)
        {
            // verify the required parameter 'configDriftApplySpec' is set
            if (configDriftApplySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configDriftApplySpec' when calling ConfigReconcilerApi->ReconcileConfigs");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is listed because this POST carries the spec as its body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is set as the request data; serialising it is left to the client.
            localVarRequestOptions.Data = configDriftApplySpec;

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = this.Client.Post<Task>("/v1/config-drift-reconciliations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconcileConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This will create a config drift reconciliation task.  This workflow handles password drift, certificate drift, and host key drift.  These workflows are mutually exclusive, only one config drift event type can exist at a time and a subsequent task attempt can not be created until all resources have been updated and the previous task completes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> ReconcileConfigsAsync(ConfigDriftApplySpec configDriftApplySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await ReconcileConfigsWithHttpInfoAsync(configDriftApplySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This will create a config drift reconciliation task.  This workflow handles password drift, certificate drift, and host key drift.  These workflows are mutually exclusive, only one config drift event type can exist at a time and a subsequent task attempt can not be created until all resources have been updated and the previous task completes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> ReconcileConfigsWithHttpInfoAsync(ConfigDriftApplySpec configDriftApplySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configDriftApplySpec' is set
            if (configDriftApplySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configDriftApplySpec' when calling ConfigReconcilerApi->ReconcileConfigs");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = configDriftApplySpec;

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await this.AsynchronousClient.PostAsync<Task>("/v1/config-drift-reconciliations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconcileConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a String, in a way that is compatible with netstandard2.0 or net50
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so that the finally block has a defined value if the conversion
            // throws before assigning one.
            IntPtr valuePtr = IntPtr.Zero;

            try
            {

                // The copy in unmanaged memory is plain text, so it must be wiped and freed
                // whatever happens next.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is an ordinary, unprotected copy that stays in
                // memory until collected.
                return Marshal.PtrToStringBSTR(valuePtr);

            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, and runs even when the
                // conversion fails part way.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
