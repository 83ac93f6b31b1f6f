#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Web;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi : IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApiSync, IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi : IDisposable, IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi, IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response is ever turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi"/> class
        /// using Configuration.Default.Client as the HttpClient, and Configuration.Default.BasePath as the base path.
        /// The handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi"/> class
        /// using Configuration.Default.Client as the HttpClient, and the passed-in basePath as the base path.
        /// The handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Set the client
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The base path may be null here. The merged configuration decides which base path the
            // ApiClient below is built with.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new Configuration() { BasePath = basePath });
            // One ApiClient serves both the blocking and the asynchronous calls, so disposing this
            // instance ends both.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Callers of this constructor cannot supply their own factory, so the default is
            // always installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi"/> class
        /// using Configuration.Default.Client as the HttpClient, and the passed-in basePath as the base path.
        /// The handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi"/> class
        /// using HttpMessageInvoker as the HttpClient
        /// and Configuration.Default.BasePath as the base path.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker that will be used when sending outgoing HTTP requests.</param>
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The parameter names in these exceptions are the accessor's property names, not
            // constructor parameters.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // The accessor's configuration is combined with the global instance before its base
            // path is read below.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory gets the default one.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi"/> class
        /// using HttpMessageInvoker as the HttpClient
        /// and the passed-in basePath as the base path.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker that will be used when sending outgoing HTTP requests.</param>
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // This constructor never sets ApiClient, so Dispose does nothing. The caller keeps
            // ownership of both clients and must dispose them itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied configuration is combined with the global instance, so settings not
            // given here still come from the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so passing null does not switch off error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate sync and async clients,
            // so only a client this class created itself is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing EvteTo Cis at runtime.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing EvteTo Cis at runtime.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from the client, so a base
            // path baked into a client supplied from outside is not reflected here.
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
                // Combining delegates is rejected because a single call could only hand back the
                // last delegate's exception. The check runs on every read, so each API call made
                // after a multicast factory was assigned throws here, after its HTTP request has
                // already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">at least one of the fields of DesiredPolicy, DesiredServiceVersion shall be set.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Failed to create wcp.supervisorservice with the same id.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">wcp.supervisorservice name does not satisfies the validation criteria.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The operation is not allowed because cluster is not Running.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The operation is failed because cluster is migrating between vmm1 and vmm2.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The User and Group Information provided is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        [Obsolete]
        public void VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec)
        {
            VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateWithHttpInfo(cluster, vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec);
        }

        /// <summary>
        /// Create supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">at least one of the fields of DesiredPolicy, DesiredServiceVersion shall be set.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Failed to create wcp.supervisorservice with the same id.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">wcp.supervisorservice name does not satisfies the validation criteria.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The operation is not allowed because cluster is not Running.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The User and Group Information provided is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateWithHttpInfo(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Content-Type header is added only when the helper picks a value from the list
            // above.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The name must match the {cluster} placeholder in the request path below, or the
            // placeholder is not filled.
            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The spec object becomes the request body and is serialized as JSON by the client.
            requestOptions.Data = vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec;

            // The session header is sent only when a non-empty key is configured. Without it the
            // request goes out unauthenticated and the server may answer with the unauthorized
            // error listed above.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = this.Client.Post<object>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services", requestOptions, this.Configuration);

            // The factory inspects the finished response, so the request has already been sent
            // when an exception is raised here.
            if(ExceptionFactory != null)
            {
                // The operation name passed in lets one shared factory tell the operations apart.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate", response);
                if (exception != null)
                    throw exception;
            }

            // When the factory returns no exception, the response comes back as is, whatever its
            // status code.
            return response;
        }
        /// <summary>
        /// Create supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">at least one of the fields of DesiredPolicy, DesiredServiceVersion shall be set.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Failed to create wcp.supervisorservice with the same id.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">wcp.supervisorservice name does not satisfies the validation criteria.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The operation is not allowed because cluster is not Running.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The operation is failed because cluster is migrating between vmm1 and vmm2.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The User and Group Information provided is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateAsync(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            await VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateWithHttpInfoAsync(cluster, vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">at least one of the fields of DesiredPolicy, DesiredServiceVersion shall be set.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Failed to create wcp.supervisorservice with the same id.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">wcp.supervisorservice name does not satisfies the validation criteria.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The operation is not allowed because cluster is not Running.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">The User and Group Information provided is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateWithHttpInfoAsync(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate");

            // The async variant builds the same request as the blocking one and differs only in
            // the client call and the cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.Data = vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec;

            // The session key is looked up again on every call, so a key changed in the
            // configuration applies to the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<object>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking variant, the mapping runs only after the awaited request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in deleting wcp.supervisorservice in . Deleting default supervisor service.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Decommissioning of the supervisor service is in progress.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        [Obsolete]
        public void VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete(string cluster, string supervisorService)
        {
            VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteWithHttpInfo(cluster, supervisorService);
        }

        /// <summary>
        /// Delete supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in deleting wcp.supervisorservice in . Deleting default supervisor service.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Decommissioning of the supervisor service is in progress.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteWithHttpInfo(string cluster, string supervisorService)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete");

            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete");

            RequestOptions requestOptions = new RequestOptions();

            // No body is sent on delete, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Both values fill the placeholders of the same names in the path. The order of
            // addition is not what matches them.
            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = this.Client.Delete<object>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services/{supervisorService}", requestOptions, this.Configuration);

            // Delete failures are mapped by the same factory, keyed by the delete operation's
            // name.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete", response);
                if (exception != null)
                    throw exception;
            }

            // The delete answer carries no body, so only the status and headers of the response
            // are useful.
            return response;
        }
        /// <summary>
        /// Delete supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in deleting wcp.supervisorservice in . Deleting default supervisor service.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Decommissioning of the supervisor service is in progress.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped. Failures surface only as exceptions from
            // the inner call.
            await VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteWithHttpInfoAsync(cluster, supervisorService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in deleting wcp.supervisorservice in . Deleting default supervisor service.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Decommissioning of the supervisor service is in progress.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteWithHttpInfoAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete");

            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services/{supervisorService}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get supervisor service info in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <returns>VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo</returns>
        [Obsolete]
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet(string cluster, string supervisorService)
        {
            // The wrapper returns only the deserialized data and discards the status code and
            // headers.
            ApiResponse<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> localVarResponse = VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetWithHttpInfo(cluster, supervisorService);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get supervisor service info in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo</returns>
        [Obsolete]
        public ApiResponse<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetWithHttpInfo(string cluster, string supervisorService)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet");

            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = this.Client.Get<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services/{supervisorService}", requestOptions, this.Configuration);

            // The factory can turn a failed lookup into an exception before any data is returned.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <summary>
        /// Get supervisor service info in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, so callers needing the status code should use the
            // WithHttpInfo variant.
            ApiResponse<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetWithHttpInfoAsync(cluster, supervisorService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get supervisor service info in a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetWithHttpInfoAsync(string cluster, string supervisorService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet");

            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services/{supervisorService}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List supervisor services for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Cluster not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary&gt;</returns>
        [Obsolete]
        public List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesList(string cluster)
        {
            // The wrapper returns the deserialized list as is.
            ApiResponse<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>> localVarResponse = VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List supervisor services for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Cluster not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary&gt;</returns>
        [Obsolete]
        public ApiResponse<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesList");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Listing needs only the cluster, so only one placeholder is filled.
            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = this.Client.Get<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services", requestOptions, this.Configuration);

            // Errors are mapped under the list operation's name.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesList", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <summary>
        /// List supervisor services for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Cluster not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the data is returned; the status code and headers are dropped.
            ApiResponse<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>> localVarResponse = await VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List supervisor services for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Cluster not found.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Error in obtaining SupervisorService.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesList");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Only default supervisor service can be created, updated or deleted.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        [Obsolete]
        public void VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec)
        {
            // Set returns nothing to the caller. Failures appear only as exceptions.
            VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetWithHttpInfo(cluster, supervisorService, vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec);
        }

        /// <summary>
        /// Update supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Only default supervisor service can be created, updated or deleted.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetWithHttpInfo(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet");

            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet");

            // The update is sent as a PUT with the spec as its JSON body.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService, false, false));
            // The set spec becomes the body. Both path parameters must be added as well, or the
            // request path keeps its placeholders.
            requestOptions.Data = vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = this.Client.Put<object>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services/{supervisorService}", requestOptions, this.Configuration);

            // Errors are mapped under the set operation's name.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <summary>
        /// Update supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Only default supervisor service can be created, updated or deleted.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetAsync(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped. Failures surface as exceptions.
            await VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetWithHttpInfoAsync(cluster, supervisorService, vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call (underlying exceptions depend on concrete AsynchronousClient).</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotFound">One of the arguments in the input is not valid.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Only default supervisor service can be created, updated or deleted.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">Request is unauthorized.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Error">the requested supervisor service is not found.</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="supervisorService">ID for supervisor service to be set default version.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetWithHttpInfoAsync(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet");

            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec' when calling VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService, false, false));
            requestOptions.Data = vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<object>("/vcenter/namespace-management/clusters/{cluster}/supervisor-services/{supervisorService}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping runs after the awaited PUT has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// The string is converted through an unmanaged BSTR copy. The returned managed string is
        /// an ordinary string and is never zeroed.
        /// </summary>
        private static string ConvertSecureStringToString (System.Security.SecureString secureString)
        {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try            
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // This runs in finally so the unmanaged copy is zeroed and freed even when the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
#pragma warning restore 1591
