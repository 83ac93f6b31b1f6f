using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCertificatesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <returns>VcenterNamespaceManagementSupervisorsCertificatesListResult</returns>
        VcenterNamespaceManagementSupervisorsCertificatesListResult VcenterNamespaceManagementSupervisorsCertificatesList(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec));

        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsCertificatesListResult</returns>
        ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesListResult> VcenterNamespaceManagementSupervisorsCertificatesListWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec));

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorsCertificatesUpdate(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec);

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterNamespaceManagementSupervisorsCertificatesUpdateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCertificatesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsCertificatesListResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsCertificatesListResult> VcenterNamespaceManagementSupervisorsCertificatesListAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsCertificatesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesListResult>> VcenterNamespaceManagementSupervisorsCertificatesListWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsCertificatesUpdateAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsCertificatesUpdateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCertificatesApi : IVcenterNamespaceManagementSupervisorsCertificatesApiSync, IVcenterNamespaceManagementSupervisorsCertificatesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCertificatesApi : IDisposable, IVcenterNamespaceManagementSupervisorsCertificatesApi, IVcenterNamespaceManagementSupervisorsCertificatesApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsCertificatesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesApi"/> class
        /// using the given HTTP message invoker
        /// </summary>
        /// <param name="client"> HttpMessageInvoker client.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesApi(HttpMessageInvoker client, HttpClientHandler handler) : 
            this(client, (String) default, default)
        { }

        /// <summary>
        /// This initial value maps every response to no exception. Every constructor overwrites it
        /// with a factory that is not null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesApi"/> class
        /// using the given HTTP message invoker
        /// </summary>
        /// <param name="client"> HttpMessageInvoker client.</param>
        /// <param name="basePath">https://vcenter/api.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The shared global configuration is merged with one holding only the given base path.
            // The merged result is what every request uses.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }                
            );
            // One ApiClient wraps the caller's invoker and serves as both the synchronous and the
            // asynchronous client. Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Client and AsynchronousClient point to the same object, so replacing ApiClient later
            // does not redirect them.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed here, so the null-returning initial value is never
            // used by these constructors.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesApi"/> class
        /// using the given HTTP message invoker
        /// </summary>
        /// <param name="client"> HttpMessageInvoker client.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Clientside http handler. Consumers provided HTTP handler takes preference over
        /// SSL configuration present inside configuration</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // when the user supplies a client, expectation is that they also supply the basepath 
            // through the configuration
            if (client == null) throw new ArgumentNullException("client");

                // The caller's configuration is merged on top of the global instance. Its BasePath
                // determines where requests go.
                this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged configuration, not directly from the argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesApi"/> class
        /// using the given HTTP message invoker
        /// </summary>
        /// <param name="accessor"> IHttpApiAccessor for accessing HttpClient, Api Key, Base Path and Exception factory.</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsCertificatesApi(IHttpApiAccessor accessor)
        {
            // ensure accessor is not null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure configuration is not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure HttpMssageInvoker is not null.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The accessor's configuration is merged with the global one, the same way as in the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient owned by this instance.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // When the accessor supplies no factory, the default one is used, so ExceptionFactory
            // is never left null here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">Exception factory delegate.</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsCertificatesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure client is not null.
            if (client == null) throw new ArgumentNullException("client");
            // ensure asyncClient is not null.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // ensure configuration is not null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // This constructor uses the given clients directly and creates no ApiClient. ApiClient
            // stays null, Dispose does nothing, and the caller keeps ownership of the clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default instead of disabling error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator is needed because the constructor taking separate
            // clients never sets ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is the base path after merging, which may come from the global configuration
            // when none was given.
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
                // A delegate built with += holds more than one target, and this getter then
                // throws. Every API method reads this property after the call, so each request
                // would fail at that point rather than at assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returns null when null was assigned. The API methods check for null and then
                // skip error mapping altogether.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one. The check happens only
            // when the value is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <returns>VcenterNamespaceManagementSupervisorsCertificatesListResult</returns>
        public VcenterNamespaceManagementSupervisorsCertificatesListResult VcenterNamespaceManagementSupervisorsCertificatesList(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec))
        {
            // Only the deserialized body is kept. Status code and headers are discarded, and error
            // handling has already run inside the WithHttpInfo call.
            ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesListResult> localVarResponse = VcenterNamespaceManagementSupervisorsCertificatesListWithHttpInfo(supervisor, filter);
            // Data can be null if the response body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsCertificatesListResult</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesListResult> VcenterNamespaceManagementSupervisorsCertificatesListWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesApi->VcenterNamespaceManagementSupervisorsCertificatesList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content types are listed. When the selector returns
            // null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested, matching the result type that is deserialized.
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value fills the {supervisor} placeholder in the path template. Only null is
            // rejected above, so an empty string still reaches the request and yields an empty
            // path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            // When the filter is null, no query string is added and the server applies no
            // filtering.
            if (filter != null)
            {
                    // The filter object is serialized as a form-style query parameter with explode
                    // set. Each of its fields becomes a separate query entry rather than one
                    // encoded value.
                    localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // The session header is sent only when the configured key, with any prefix, is neither
            // null nor empty. Without a key the request goes out unauthenticated. The key is
            // looked up a second time for the value itself.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsCertificatesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/certificates", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read again on the next line. A multicast value throws
            // InvalidOperationException here, after the HTTP call has already been made.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesList", localVarResponse);
                // A null result means the response is accepted as is. Only the factory decides
                // whether a status code counts as a failure.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsCertificatesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsCertificatesListResult> VcenterNamespaceManagementSupervisorsCertificatesListAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsCertificatesListWithHttpInfoAsync(supervisor, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of namespace management Supervisors having certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="filter">Specification of matching Supervisors for which certificate information  is to be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsCertificatesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesListResult>> VcenterNamespaceManagementSupervisorsCertificatesListWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesFilterSpec filter = default(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesApi->VcenterNamespaceManagementSupervisorsCertificatesList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The async variant must build exactly the same options as the synchronous one. Keep
            // the two in step when either changes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            if (filter != null)
            {
                    // The filter is sent form-style and exploded, and only when it is not null.
                    localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // The session key is sent only if it is configured and not empty, as in the
            // synchronous path.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsCertificatesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same multicast rule applies here. The exception is thrown after the awaited
            // request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesList", localVarResponse);
                if (exception != null) throw exception;
            }


            // The response is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsCertificatesUpdate(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec)
        {
            // The result is ignored because the body type is Object. Failures still surface as
            // exceptions thrown from the WithHttpInfo call.
            VcenterNamespaceManagementSupervisorsCertificatesUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec);
        }

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterNamespaceManagementSupervisorsCertificatesUpdateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesApi->VcenterNamespaceManagementSupervisorsCertificatesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsCertificatesApi->VcenterNamespaceManagementSupervisorsCertificatesUpdate");

            // Both arguments were checked for null above. A missing one raises ApiException with
            // code 400 before any request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The update spec travels as a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            // The spec object becomes the request body and is serialized by the client. It is not
            // copied or validated here.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec;

            // Without a session key the PATCH is sent without the header and will depend on the
            // server's own authentication handling.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/certificates", localVarRequestOptions, this.Configuration);
            // The update returns no typed data. A failing status therefore shows up only through
            // the factory's exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed as Object because the operation defines no response body.
            return localVarResponse;
        }

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsCertificatesUpdateAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo call only for its exceptions. The response itself is
            // dropped.
            await VcenterNamespaceManagementSupervisorsCertificatesUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set new certificates for kubernetes namespace in vSphere with Tanzu. Certificates are used by Supervisor Container Service to communicate securely outside the namespace   that is hosted by the Supervisor. Calling this method will be seamless and will not bring   the network down. If certificates are not provided command will fail.  Use GET /supervisors/certificate to get certificate for a given namespace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifieir of the supervisor to be retrieved. (Required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsCertificatesUpdateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesApi->VcenterNamespaceManagementSupervisorsCertificatesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsCertificatesApi->VcenterNamespaceManagementSupervisorsCertificatesUpdate");

            // This mirrors the synchronous update: path parameter, JSON body and optional session
            // header, all in the same order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            // The body is set before sending. PatchAsync serializes it as JSON according to the
            // Content-Type added above.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCertificatesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping runs after the awaited PATCH, exactly as in the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the plain Async method never see this value.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the decrypted value of a SecureString object.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {  
            // The SecureString is copied into an unmanaged BSTR so it can be read.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);      
            try 
            {
                // The returned value is an ordinary managed string and stays in memory like any
                // other string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
             {
                // This sits in finally so the unmanaged copy is zeroed and freed even if the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
             }
        }
    }
}
