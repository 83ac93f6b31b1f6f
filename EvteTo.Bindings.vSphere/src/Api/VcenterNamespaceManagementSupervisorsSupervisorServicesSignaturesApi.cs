using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi : IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApiSync, IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi : IDisposable, IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi, IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi"/> class
        /// using HttpClient and Configuration.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [System.Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi"/> class
        /// using a eternal HttpClient instance and a supplied client configuration
        /// in additon to the global configurations.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [System.Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is never used, and only client is checked for null.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration holding only the base path. A null
            // basePath leaves whatever base path the global configuration supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration() { BasePath = basePath }
            );
            // The ApiClient wraps the supplied invoker and serves as both the blocking and the
            // async client. Dispose below disposes it.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi"/> class
        /// using HttpClient and Configuration.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [System.Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any field is set, so a failed call leaves no
            // partly built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the supplied configuration are merged over the global instance rather than
            // replacing it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi"/> class
        /// using HttpClient and Configuration.
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must carry both a configuration and an invoker. Its exception factory
            // is optional and falls back to the default.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // When the accessor's factory is null the default factory is used, so ExceptionFactory
            // is never left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi"/> class
        /// using Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients, ApiClient stays null. Dispose then does nothing, and
            // disposing the supplied clients is left to their owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, as in the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by this class is disposed. The null-conditional call
            // avoids a failure when clients were injected.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient object
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Async Client
        /// </summary>
        /// <value>The IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>The ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, not from the ApiClient. Replacing
            // Configuration later changes this value without rebuilding the client.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the Configuration
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the Exception Factory
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when delegate factory not empty and combined delegates count greater than 1.</exception>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a multicast delegate, because only one exception could be
                // thrown per call. Combining factories with += makes every read of
                // ExceptionFactory throw InvalidOperationException, including the reads inside
                // each request method.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get list of Deliverables in the specified Supervisor Service version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier for the Supervisor that backs the Supervisor Service.</param>
        /// <param name="supervisorService">Identifier for the Supervisor Service that is installed on the Supervisor.</param>
        /// <param name="version">Identifier for the Supervisor Service version for which Deliverables are being requested.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet(string supervisor, string supervisorService, string version)
        {
            // This returns only Data and drops the status code and headers. Use the WithHttpInfo
            // form when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetWithHttpInfo(supervisor, supervisorService, version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of Deliverables in the specified Supervisor Service version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier for the Supervisor that backs the Supervisor Service.</param>
        /// <param name="supervisorService">Identifier for the Supervisor Service that is installed on the Supervisor.</param>
        /// <param name="version">Identifier for the Supervisor Service version for which Deliverables are being requested.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo > VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetWithHttpInfo(string supervisor, string supervisorService, string version)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // No content types are listed because a GET sends no body. Content-Type is added only
            // if the helper returns non-null for the empty list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is offered, and the typed Get below deserializes the body into the model
            // on that basis.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the {supervisor}, {supervisorService} and {version}
            // placeholders in the path template, or the substitution fails.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisorService", supervisorService, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

	    // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key lookup runs a second time here rather than reusing the checked value.
                // Both reads must return the same value for the header to match the check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo > localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo >("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}/{version}/signatures", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here can throw if a multicast delegate was assigned. A null
            // factory skips the check entirely, so the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet", localVarResponse);
                // A factory that returns null lets the response through to the caller unchanged.
                // Only a non-null result is thrown, and it replaces the normal return.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of Deliverables in the specified Supervisor Service version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier for the Supervisor that backs the Supervisor Service.</param>
        /// <param name="supervisorService">Identifier for the Supervisor Service that is installed on the Supervisor.</param>
        /// <param name="version">Identifier for the Supervisor Service version for which Deliverables are being requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetAsync(string supervisor, string supervisorService, string version, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // lowers the risk of deadlock when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetWithHttpInfoAsync(supervisor, supervisorService, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of Deliverables in the specified Supervisor Service version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier for the Supervisor that backs the Supervisor Service.</param>
        /// <param name="supervisorService">Identifier for the Supervisor Service that is installed on the Supervisor.</param>
        /// <param name="version">Identifier for the Supervisor Service version for which Deliverables are being requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo>> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetWithHttpInfoAsync(string supervisor, string supervisorService, string version, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet");

            // The async form repeats the same null checks and header setup as the blocking form. A
            // change to one must be copied into the other so the two stay identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisorService", supervisorService, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

	    // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}/{version}/signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the blocking path. The factory runs only after the awaited request
            // completes, so cancellation surfaces from GetAsync and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the signatures for all the Supervisor Service difinitions that are registered with vCenter Server and were successfully validated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching Supervisor Service definitions for which information should be returned.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = null)
        {
            // A null filter is allowed and lists every validated definition.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult> localVarResponse = VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListWithHttpInfo(filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the signatures for all the Supervisor Service difinitions that are registered with vCenter Server and were successfully validated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching Supervisor Service definitions for which information should be returned.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult > VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null filter leaves out the query parameter altogether rather than sending an empty
            // one. The server then receives the plain collection path with no filter at all.
            if (filter != null)
            {
                // The filter object is passed as a form-style query parameter with the explode
                // flag set. The client expands its fields into separate query entries instead of
                // sending one serialized value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

	    // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult > localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult >("/vcenter/namespace-management/supervisors/supervisor-services/signatures", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the signatures for all the Supervisor Service difinitions that are registered with vCenter Server and were successfully validated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching Supervisor Service definitions for which information should be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the signatures for all the Supervisor Service difinitions that are registered with vCenter Server and were successfully validated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching Supervisor Service definitions for which information should be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult>> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

	    // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult>("/vcenter/namespace-management/supervisors/supervisor-services/signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy is zeroed and freed in the finally block, so the plaintext buffer is
        /// cleared even if the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally {
                // ZeroFreeBSTR clears the unmanaged memory before releasing it. The managed string
                // that was returned is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
	    }
    }
}
