using System;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo VcenterNamespaceManagementNetworksNsxProjectsVpcsGet(string project, string vpc);

        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcsGetWithHttpInfo(string project, string vpc);

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult VcenterNamespaceManagementNetworksNsxProjectsVpcsList(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter);

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcsListWithHttpInfo(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcsGetAsync(string project, string vpc, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo>> VcenterNamespaceManagementNetworksNsxProjectsVpcsGetWithHttpInfoAsync(string project, string vpc, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcsListAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult>> VcenterNamespaceManagementNetworksNsxProjectsVpcsListWithHttpInfoAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi : IVcenterNamespaceManagementNetworksNsxProjectsVpcsApiSync, IVcenterNamespaceManagementNetworksNsxProjectsVpcsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsApi : IDisposable, IVcenterNamespaceManagementNetworksNsxProjectsVpcsApi, IVcenterNamespaceManagementNetworksNsxProjectsVpcsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementNetworksNsxProjectsVpcsApiAsync
    {
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This initial factory returns null for every response, so on its own it never raises
        /// anything. Every constructor shown replaces it, with the default factory from
        /// Configuration or with one the caller supplied, so this value only matters if the field
        /// is read before a constructor assigns the property.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is passed first and the local one second, and the result is
            // stored once here. Later edits to GlobalConfiguration.Instance do not reach this
            // object through this property unless the merge keeps references. The ApiClient below
            // is built from the merged BasePath, not from the raw basePath argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so the Get and GetAsync paths share its invoker and base path. Because it is stored
            // in ApiClient, Dispose will dispose it together with the invoker it wraps.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration". The handler argument is never read.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the base-path overload, but the base path comes from the merged
            // configuration, so a BasePath set only on the global configuration still reaches the
            // client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed here are the accessor's property names, not parameter names, so a
            // caller sees which member of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The client is built from the accessor's invoker and the merged base path. It is kept
            // in ApiClient, so disposing this object also disposes the ApiClient built around the
            // accessor's invoker.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so this overload
            // never leaves ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcsApi"/> class
        /// using Configuration object
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this overload the caller owns both clients. ApiClient stays null, so Dispose does
            // nothing and the caller remains responsible for disposing what it passed in. The sync
            // and async clients may be different objects, and requests use whichever one matches
            // the calling method.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default factory, so a caller cannot switch off
            // error mapping by passing null here. To do that, set ExceptionFactory to null after
            // construction, and the null check at each call site then skips mapping entirely.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this object created is disposed, and the null-conditional call
            // makes Dispose a no-op for the overload that takes caller-supplied clients. Calling
            // Dispose does not clear Client or AsynchronousClient, so a later request still
            // reaches the disposed instance.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged configuration's base path, which can differ from the basePath
            // argument given to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several factories is refused here, on every read,
                // because each call site below uses one returned exception and a combined delegate
                // would yield only the result of its last target. The check runs when the property
                // is read, not when it is set, so a combined delegate can be assigned without
                // error and only fails on the first request that consults the factory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo VcenterNamespaceManagementNetworksNsxProjectsVpcsGet(string project, string vpc)
        {
            // Delegates to the WithHttpInfo variant, so the null checks, headers and error mapping
            // all happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsVpcsGetWithHttpInfo(project, vpc);
            // Only the deserialized body is returned, and the status code and headers are
            // discarded. Error responses must therefore be turned into exceptions by
            // ExceptionFactory before this point. If the factory returns null for an error status,
            // Data is handed back as it is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcsGetWithHttpInfo(string project, string vpc)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsGet");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsGet");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header is added
            // only when the selection returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the JSON model the response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names "project" and "vpc" must match the {project} and {vpc} placeholders in the
            // path template passed to Get. A name that no longer matches would leave its
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpcs/{vpc}", localVarRequestOptions, this.Configuration);
            // The property getter runs on each read, here and in the call below, so the multicast
            // check applies at this point. A null factory means the raw response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. The
                // async variant passes the same name, so a factory cannot distinguish sync from
                // async calls.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcsGet", localVarResponse);
                // A null return from the factory means the response is accepted, and it is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcsGetAsync(string project, string vpc, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on this task do not deadlock on a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsVpcsGetWithHttpInfoAsync(project, vpc, cancellationToken).ConfigureAwait(false);
            // As in the sync form, only Data is returned, and errors must already have been raised
            // by the factory.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return information about the project workload network customization. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested VPC does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPC. (required parameter)</param>
        /// <param name="vpc">Identifier of the VPC whose information is being requested. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo>> VcenterNamespaceManagementNetworksNsxProjectsVpcsGetWithHttpInfoAsync(string project, string vpc, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsGet");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsGet");

            // Same request construction as the sync variant. Keep the two in step, because they
            // differ only in using AsynchronousClient and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the placeholders in the template passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As in the sync path, the header is sent only when a non-empty key exists.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpcs/{vpc}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the awaited call, so a cancelled request throws from
            // GetAsync and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult VcenterNamespaceManagementNetworksNsxProjectsVpcsList(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter)
        {
            // Delegates to the WithHttpInfo variant, where the validation and error mapping live.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsVpcsListWithHttpInfo(project, filter);
            // Status and headers are dropped here, and only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcsListWithHttpInfo(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsList");
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filter' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsList");

            // A new options object is created per call, so parameters from one list request are
            // never reused in another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only "project" is a path parameter here, and it must match {project} in the list
            // path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // The filter object is passed as a single query parameter with the style "form" and
            // the flag set to true, so how its fields are expanded into the query string is
            // decided by the client when the request is built. A filter with no fields set is
            // still sent, because only a null filter is rejected above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpcs", localVarRequestOptions, this.Configuration);
            // As with the other calls, a null factory or a null result leaves the response
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                // The name "VcenterNamespaceManagementNetworksNsxProjectsVpcsList" identifies this
                // operation to the factory. The async list call passes the same name.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcsListAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only Data
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsVpcsListWithHttpInfoAsync(project, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a list of VPCs in the namespace. This API returns a result based on the NSX environment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthenticatedException">The request does not have any authentication metadata, or the session has expired.</exception>
        /// <exception cref="System.Net.Http.HttpRequestException">The remote server returned an error.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.UnauthorizedException"> with error type:<code>com.evteto.vapi.std.errors.unauthorized_error</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.NotFoundException"> with error type:<code>com.evteto.vapi.std.errors.not_found</code><br>* The requested namespace does not exist.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.IO.Vapi.Runtime.ServiceUnavailableException"> with error type:<code>com.evteto.vapi.std.errors.service_unavailable</code><br>* The Supervisor is not Ready.</exception>
        /// <param name="project">Identifier of the project containing the VPCs. (required parameter)</param>
        /// <param name="filter">Specification used to filter the VPCs. (required parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult>> VcenterNamespaceManagementNetworksNsxProjectsVpcsListWithHttpInfoAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsFilterSpec filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsList");
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'filter' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcsApi->VcenterNamespaceManagementNetworksNsxProjectsVpcsList");

            // Same construction as the sync list call. Keep the two variants identical apart from
            // the client and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // The filter is serialized the same way as in the sync list call, as one form-style
            // query parameter with the flag set to true.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after a response arrives, so cancellation or transport
            // failures surface from GetAsync instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var unSecureString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unSecureString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unSecureString);
            }
        }
    }
}
