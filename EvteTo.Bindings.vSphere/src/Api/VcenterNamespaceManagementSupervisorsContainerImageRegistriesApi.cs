using System;

using System.Net.Http;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec);

        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo > VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec);

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete(string supervisor, string containerImageRegistry);

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteWithHttpInfo(string supervisor, string containerImageRegistry);

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet(string supervisor, string containerImageRegistry);

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo > VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetWithHttpInfo(string supervisor, string containerImageRegistry);

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;</returns>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> VcenterNamespaceManagementSupervisorsContainerImageRegistriesList(string supervisor);

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> > VcenterNamespaceManagementSupervisorsContainerImageRegistriesListWithHttpInfo(string supervisor);

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec);

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateWithHttpInfo(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteWithHttpInfoAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetWithHttpInfoAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateAsync(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateWithHttpInfoAsync(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApi : IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApiSync, IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi : IDisposable, IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApi, IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsContainerImageRegistriesApiAsync
    {
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(HttpMessageInvoker client,HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so nothing is raised until a
        /// constructor replaces it. Every constructor shown does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The global configuration is merged with one that carries only the given base path. A
            // null basePath, which the two-argument obsolete overload always passes, leaves the
            // base path to whatever the merge yields from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument. Changing
            // Configuration later does not re-point this client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, so both share the
            // same invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of EvteTo.Binding.OpenApi.Client.Configuration</param>
        /// <param name="handler">Ignored</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(HttpMessageInvoker client,EvteTo.Binding.OpenApi.Client.Configuration configuration,HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global instance rather than used
            // directly. The resulting object is a separate instance from the one passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi" />
        /// using an accessor that supplies the configuration and client instance.
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration, HttpMessageInvoker and exception factory</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The names in these exceptions are those of the accessor's members, not of a
            // constructor parameter.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory. The field's
            // null-returning default is therefore never kept.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi" />
        /// using a reference to a client instance.
        /// </summary>
        /// <param name="client">A reference to an initialized and authenticated ISynchronousClient instance</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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

            // This constructor never sets ApiClient, so Dispose does nothing for it. The caller
            // keeps ownership of both clients and disposes them itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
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
            // This only disposes the ApiClient built by the other constructors. When the client,
            // asyncClient and configuration constructor was used, ApiClient is null and nothing is
            // released.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. After the client, asyncClient and configuration
            // constructor, this base path may differ from the one the supplied clients actually
            // use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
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
                // Multicast delegates are rejected on every read because each request needs a
                // single exception decision. With several handlers attached, only the last one's
                // return value would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec)
        {
            // This goes through the WithHttpInfo variant, so parameter checks and exception
            // handling are identical. Only the deserialized body is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec);
            // Status code and headers are dropped here. Callers that need them should use the
            // WithHttpInfo method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo > VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate");

            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests on the same instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Create sends a JSON body, so a JSON content type is offered. Get, List and Delete
            // pass an empty list instead.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The helper picks one type from the list. When it returns null, no Content-Type
            // header is added.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Every operation asks for JSON, so the Accept header is always set when the helper
            // returns a value.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add body parameter
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key, with any prefix, is
                // non-empty. Without it, the request goes out with no session header, and the
                // server's response then reaches the exception factory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries", localVarRequestOptions, this.Configuration);
            // The factory sees each response after the call returns. A null result means the
            // response is accepted and returned unchanged. Any other result is thrown, so error
            // mapping depends on which factory is installed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // matters when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor on which to configure Container image registry. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec">Specification for the container image registry to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate");

            // The async variant repeats the synchronous request building step for step. A change
            // to headers, path parameters or authentication must be made in both.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add body parameter
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice, and the value sent is the second read. A configuration
                // changed between the two reads could send a value other than the one checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>
            ("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory check as the synchronous path, applied after the awaited call
            // completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete(string supervisor, string containerImageRegistry)
        {
            // The response is discarded. Failure surfaces only as an exception from the factory or
            // the parameter checks.
            VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteWithHttpInfo(supervisor, containerImageRegistry);
        }

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteWithHttpInfo(string supervisor, string containerImageRegistry)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete");
            // verify the required parameter 'containerImageRegistry' is set
            if (containerImageRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerImageRegistry' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete carries no body, so no content type is offered.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("containerImageRegistry", containerImageRegistry, false, false));

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Both the supervisor and the registry identifier fill placeholders in the route.
                // Their names must match the braces in the path template.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries/{containerImageRegistry}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The task completes only after the factory check has run inside the WithHttpInfo
            // call.
            await VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteWithHttpInfoAsync(supervisor, containerImageRegistry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be deleted. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry that has to be deleted. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesDeleteWithHttpInfoAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete");
            // verify the required parameter 'containerImageRegistry' is set
            if (containerImageRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerImageRegistry' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("containerImageRegistry", containerImageRegistry, false, false));

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries/{containerImageRegistry}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet(string supervisor, string containerImageRegistry)
        {
            // Only the deserialized info is returned. When the body is empty, Data may be null, so
            // callers should check it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetWithHttpInfo(supervisor, containerImageRegistry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo > VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetWithHttpInfo(string supervisor, string containerImageRegistry)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet");
            // verify the required parameter 'containerImageRegistry' is set
            if (containerImageRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerImageRegistry' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Get sends no body, so the content-type list is empty.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("containerImageRegistry", containerImageRegistry, false, false));

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a key is configured, as in the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries/{containerImageRegistry}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Returns only Data from the awaited response. Status and headers are lost.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetWithHttpInfoAsync(supervisor, containerImageRegistry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information on Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry whose information is to be read. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry configured on supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesGetWithHttpInfoAsync(string supervisor, string containerImageRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet");
            // verify the required parameter 'containerImageRegistry' is set
            if (containerImageRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerImageRegistry' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("containerImageRegistry", containerImageRegistry, false, false));

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>
            ("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries/{containerImageRegistry}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;</returns>
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> VcenterNamespaceManagementSupervisorsContainerImageRegistriesList(string supervisor)
        {
            // For a supervisor with no registries, the result depends on the body the server
            // returns. Callers should not assume a non-null list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> localVarResponse = VcenterNamespaceManagementSupervisorsContainerImageRegistriesListWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo> > VcenterNamespaceManagementSupervisorsContainerImageRegistriesListWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesList");

            // List takes only the supervisor identifier, so the route has a single placeholder.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is added under the same header name that it is looked up by.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> localVarResponse = this.Client.Get<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>>("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same as the synchronous List, with cancellation passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> localVarResponse = await VcenterNamespaceManagementSupervisorsContainerImageRegistriesListWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of container image registry configured on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry list to be retrieved. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesList");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>>
            ("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec)
        {
            // Update sends PATCH, and the response body is discarded.
            VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateWithHttpInfo(supervisor, containerImageRegistry, vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec);
        }

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateWithHttpInfo(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate");
            // verify the required parameter 'containerImageRegistry' is set
            if (containerImageRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerImageRegistry' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate");

            // All three arguments were already checked non-null before the options object is
            // built.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("containerImageRegistry", containerImageRegistry, false, false));

            // add body parameter
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The update spec is sent as the JSON body, together with this session header when
                // one is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries/{containerImageRegistry}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateAsync(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation reaches the PATCH call through the WithHttpInfo variant.
            await VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateWithHttpInfoAsync(supervisor, containerImageRegistry, vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Container image registry on supervisor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor containing the container image registry to be updated. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="containerImageRegistry">Identifier of the container image registry to be updated. The parameter must be an identifier for the resource type: vcenter.namespace_management.supervisors.container_image_registries.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec">Specification for the container image registry to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateWithHttpInfoAsync(string supervisor, string containerImageRegistry, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate");
            // verify the required parameter 'containerImageRegistry' is set
            if (containerImageRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerImageRegistry' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsContainerImageRegistriesApi->VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate");

            // Request building here mirrors the synchronous Update. Keep the two in step.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("containerImageRegistry", containerImageRegistry, false, false));

            // add body parameter
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>
            ("/vcenter/namespace-management/supervisors/{supervisor}/container-image-registries/{containerImageRegistry}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A non-null exception from the factory is thrown before the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
