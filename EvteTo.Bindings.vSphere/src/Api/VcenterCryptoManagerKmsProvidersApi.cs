using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCryptoManagerKmsProvidersApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <returns></returns>
        void VcenterCryptoManagerKmsProvidersCreate(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec);

        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<Object>" representing the HTTP response/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCryptoManagerKmsProvidersCreateWithHttpInfo(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec);

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <returns></returns>
        void VcenterCryptoManagerKmsProvidersDelete(string provider);

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<Object>" representing the HTTP response/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCryptoManagerKmsProvidersDeleteWithHttpInfo(string provider);

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <returns>VcenterCryptoManagerKmsProvidersExportResult</returns>
        VcenterCryptoManagerKmsProvidersExportResult VcenterCryptoManagerKmsProvidersExport(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec);

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult>" representing the HTTP response/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult> VcenterCryptoManagerKmsProvidersExportWithHttpInfo(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec);

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <returns>VcenterCryptoManagerKmsProvidersInfo</returns>
        VcenterCryptoManagerKmsProvidersInfo VcenterCryptoManagerKmsProvidersGet(string provider);

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo>" representing the HTTP response/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo> VcenterCryptoManagerKmsProvidersGetWithHttpInfo(string provider);

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <returns>VcenterCryptoManagerKmsProvidersImportResult</returns>
        VcenterCryptoManagerKmsProvidersImportResult VcenterCryptoManagerKmsProvidersImportProvider(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec);

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult>" representing the HTTP response/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult> VcenterCryptoManagerKmsProvidersImportProviderWithHttpInfo(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec);

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <returns>List&lt;VcenterCryptoManagerKmsProvidersSummary&gt;</returns>
        List<VcenterCryptoManagerKmsProvidersSummary> VcenterCryptoManagerKmsProvidersList(List<string> providers = default(List<string>), List<string> health = default(List<string>));

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>>" representing the HTTP response/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>> VcenterCryptoManagerKmsProvidersListWithHttpInfo(List<string> providers = default(List<string>), List<string> health = default(List<string>));

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <returns></returns>
        void VcenterCryptoManagerKmsProvidersUpdate(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec);

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<Object>" representing the HTTP response/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCryptoManagerKmsProvidersUpdateWithHttpInfo(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterCryptoManagerKmsProvidersCreateAsync(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCryptoManagerKmsProvidersCreateWithHttpInfoAsync(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterCryptoManagerKmsProvidersDeleteAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCryptoManagerKmsProvidersDeleteWithHttpInfoAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerKmsProvidersExportResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersExportResult> VcenterCryptoManagerKmsProvidersExportAsync(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult>> VcenterCryptoManagerKmsProvidersExportWithHttpInfoAsync(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerKmsProvidersInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersInfo> VcenterCryptoManagerKmsProvidersGetAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo>> VcenterCryptoManagerKmsProvidersGetWithHttpInfoAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerKmsProvidersImportResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportResult> VcenterCryptoManagerKmsProvidersImportProviderAsync(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult>> VcenterCryptoManagerKmsProvidersImportProviderWithHttpInfoAsync(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterCryptoManagerKmsProvidersSummary&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersSummary>> VcenterCryptoManagerKmsProvidersListAsync(List<string> providers = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>>> VcenterCryptoManagerKmsProvidersListWithHttpInfoAsync(List<string> providers = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterCryptoManagerKmsProvidersUpdateAsync(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCryptoManagerKmsProvidersUpdateWithHttpInfoAsync(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersApi : IDisposable, IVcenterCryptoManagerKmsProvidersApi
    {
        /// <summary>
        /// Until a constructor runs, this factory turns every response into no exception. All
        /// constructors replace it, so it only matters if a caller later sets the property back to
        /// a value that never throws.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker to be used by VcenterCryptoManagerKmsProvidersApi.</param>  
        /// <param name="handler"> HttpClientHandler.</param>  
        [Obsolete("Use public VcenterCryptoManagerKmsProvidersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterCryptoManagerKmsProvidersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker to be used by VcenterCryptoManagerKmsProvidersApi.</param>  
        /// <param name="basePath"> Base path string.</param>
        /// <param name="handler"> HttpClientHandler.</param>  
        [Obsolete("Use public VcenterCryptoManagerKmsProvidersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterCryptoManagerKmsProvidersApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The caller's base path is laid over the process-wide global settings, so headers,
            // keys and other values come from GlobalConfiguration.Instance unless the new
            // Configuration overrides them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath reports.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the awaitable client, so both
            // call styles share one HttpMessageInvoker.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This constructor takes no factory, so errors are always mapped by the library
            // default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersApi"/> 
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker to be used by VcenterCryptoManagerKmsProvidersApi.</param>  
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> HttpClientHandler.</param>  
        [Obsolete("Use public VcenterCryptoManagerKmsProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterCryptoManagerKmsProvidersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both checks run before any state is set, so a failed call leaves no half-built
            // object.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged over the global one rather than used alone, so
            // values missing from it fall back to the global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersApi"/> class
		/// using HttpMessageInvoker
		/// </summary>
		/// <param name="accessor">An instance of IHttpApiAccessor</param>
		public VcenterCryptoManagerKmsProvidersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's Configuration and HttpMessageInvoker are both dereferenced below, so
            // either being null is rejected here with the member's name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so ExceptionFactory is
            // never null after this constructor unless set later.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersApi"/> class
        /// using Configuration object
        /// </summary>
         /// <param name="client"> Synchronous client.</param>
         /// <param name="asyncClient"> Asynchronous client.</param>
        /// <param name="configuration">An instance of Configuration</param>
        public VcenterCryptoManagerKmsProvidersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are used as given and ApiClient stays null, so Dispose does nothing for
            // objects built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
            );
            // A null factory falls back to the library default rather than turning error checks
            // off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this object built is disposed. After the constructor that takes
            // caller-supplied clients, ApiClient stays null and those clients are left for the
            // caller to dispose.
            ApiClient?.Dispose();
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
            // This reads the merged configuration, so it can differ from the basePath passed to a
            // constructor when that was null.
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
                // A delegate combined with += holds several targets and would return only the last
                // one's exception, so the getter refuses it rather than silently drop the others.
                // Every request method reads this property, so a multicast value makes each call
                // throw InvalidOperationException before its response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set {_exceptionFactory = value;}
        }

        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <returns></returns>
        public void VcenterCryptoManagerKmsProvidersCreate(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec)
        {
            VcenterCryptoManagerKmsProvidersCreateWithHttpInfo(vcenterCryptoManagerKmsProvidersCreateSpec);
        }

        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<Object>" representing the HTTP response/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCryptoManagerKmsProvidersCreateWithHttpInfo(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec)
        {
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersCreateSpec' is set
            if (vcenterCryptoManagerKmsProvidersCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersCreateSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersCreate");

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

            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersCreateSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/crypto-manager/kms/providers", localVarRequestOptions, this.Configuration);
            // The factory sees every response and returns null to let it through. Any exception it
            // returns is thrown here, so the caller never gets the response object for a failed
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read status and headers; the plain
            // method above throws it away.
            return localVarResponse;
        }

        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterCryptoManagerKmsProvidersCreateAsync(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI thread does not deadlock here.
             await VcenterCryptoManagerKmsProvidersCreateWithHttpInfoAsync(vcenterCryptoManagerKmsProvidersCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a KMS provider configuration. The API credentials and PKI information for the specified KMS provider will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersCreateSpec">Specification for creating a KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCryptoManagerKmsProvidersCreateWithHttpInfoAsync(VcenterCryptoManagerKmsProvidersCreateSpec vcenterCryptoManagerKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersCreateSpec' is set
            if (vcenterCryptoManagerKmsProvidersCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersCreateSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersCreate");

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

            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersCreateSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/crypto-manager/kms/providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <returns></returns>
        public void VcenterCryptoManagerKmsProvidersDelete(string provider)
        {
            VcenterCryptoManagerKmsProvidersDeleteWithHttpInfo(provider);
        }

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<Object>" representing the HTTP response/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCryptoManagerKmsProvidersDeleteWithHttpInfo(string provider)
        {
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so no content type is offered and the Content-Type header is
            // left off.
            string[] _contentTypes = new string[] {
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
            // The provider id fills the {provider} placeholder in the path. An empty string passes
            // the null check above and is sent as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/crypto-manager/kms/providers/{provider}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterCryptoManagerKmsProvidersDeleteAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             await VcenterCryptoManagerKmsProvidersDeleteWithHttpInfoAsync(provider, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCryptoManagerKmsProvidersDeleteWithHttpInfoAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/crypto-manager/kms/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <returns>VcenterCryptoManagerKmsProvidersExportResult</returns>
        public VcenterCryptoManagerKmsProvidersExportResult VcenterCryptoManagerKmsProvidersExport(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult> localVarResponse = VcenterCryptoManagerKmsProvidersExportWithHttpInfo(vcenterCryptoManagerKmsProvidersExportSpec);
            // Data is the deserialized body. It is returned without a null check, so an empty
            // response body yields whatever the client puts there.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult>" representing the HTTP response/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult> VcenterCryptoManagerKmsProvidersExportWithHttpInfo(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec)
        {
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersExportSpec' is set
            if (vcenterCryptoManagerKmsProvidersExportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersExportSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersExport");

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

            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersExportSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterCryptoManagerKmsProvidersExportResult>("/vcenter/crypto-manager/kms/providers?action=export", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerKmsProvidersExportResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersExportResult> VcenterCryptoManagerKmsProvidersExportAsync(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersExportResult> localVarResponse = await VcenterCryptoManagerKmsProvidersExportWithHttpInfoAsync(vcenterCryptoManagerKmsProvidersExportSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Exports the key provider configuration. The exported configuration will contain the PKI information needed to securely import the configuration to a new vCenter using a different cluster name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersExportSpec">Specification for exporting the key provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersExportResult>> VcenterCryptoManagerKmsProvidersExportWithHttpInfoAsync(VcenterCryptoManagerKmsProvidersExportSpec vcenterCryptoManagerKmsProvidersExportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersExportSpec' is set
            if (vcenterCryptoManagerKmsProvidersExportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersExportSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersExport");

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

            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersExportSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterCryptoManagerKmsProvidersExportResult>("/vcenter/crypto-manager/kms/providers?action=export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <returns>VcenterCryptoManagerKmsProvidersInfo</returns>
        public VcenterCryptoManagerKmsProvidersInfo VcenterCryptoManagerKmsProvidersGet(string provider)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo> localVarResponse = VcenterCryptoManagerKmsProvidersGetWithHttpInfo(provider);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo>" representing the HTTP response/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo> VcenterCryptoManagerKmsProvidersGetWithHttpInfo(string provider)
        {
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            // The id is placed in the path, not the query, as the template below needs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterCryptoManagerKmsProvidersInfo>("/vcenter/crypto-manager/kms/providers/{provider}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerKmsProvidersInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersInfo> VcenterCryptoManagerKmsProvidersGetAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersInfo> localVarResponse = await VcenterCryptoManagerKmsProvidersGetWithHttpInfoAsync(provider, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns detailed configuration information.  Credentials are available only for the root and administrator user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersInfo>> VcenterCryptoManagerKmsProvidersGetWithHttpInfoAsync(string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterCryptoManagerKmsProvidersInfo>("/vcenter/crypto-manager/kms/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <returns>VcenterCryptoManagerKmsProvidersImportResult</returns>
        public VcenterCryptoManagerKmsProvidersImportResult VcenterCryptoManagerKmsProvidersImportProvider(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult> localVarResponse = VcenterCryptoManagerKmsProvidersImportProviderWithHttpInfo(vcenterCryptoManagerKmsProvidersImportSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult>" representing the HTTP response/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult> VcenterCryptoManagerKmsProvidersImportProviderWithHttpInfo(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec)
        {
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersImportSpec' is set
            if (vcenterCryptoManagerKmsProvidersImportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersImportSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersImportProvider");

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

            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersImportSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterCryptoManagerKmsProvidersImportResult>("/vcenter/crypto-manager/kms/providers?action=import", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersImportProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCryptoManagerKmsProvidersImportResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportResult> VcenterCryptoManagerKmsProvidersImportProviderAsync(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportResult> localVarResponse = await VcenterCryptoManagerKmsProvidersImportProviderWithHttpInfoAsync(vcenterCryptoManagerKmsProvidersImportSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Imports the key provider configuration. This API is used to import a new KMS provider orÂ a KMS provider that was exported from a different vCenter to this cluster. If the KMS provider already exists of the same type in the cluster or if the PKI information is invalid, the operation will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCryptoManagerKmsProvidersImportSpec">Import options.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterCryptoManagerKmsProvidersImportResult>> VcenterCryptoManagerKmsProvidersImportProviderWithHttpInfoAsync(VcenterCryptoManagerKmsProvidersImportSpec vcenterCryptoManagerKmsProvidersImportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersImportSpec' is set
            if (vcenterCryptoManagerKmsProvidersImportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersImportSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersImportProvider");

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

            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersImportSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterCryptoManagerKmsProvidersImportResult>("/vcenter/crypto-manager/kms/providers?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersImportProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <returns>List&lt;VcenterCryptoManagerKmsProvidersSummary&gt;</returns>
        public List<VcenterCryptoManagerKmsProvidersSummary> VcenterCryptoManagerKmsProvidersList(List<string> providers = default(List<string>), List<string> health = default(List<string>))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>> localVarResponse = VcenterCryptoManagerKmsProvidersListWithHttpInfo(providers, health);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>>" representing the HTTP response/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>> VcenterCryptoManagerKmsProvidersListWithHttpInfo(List<string> providers = default(List<string>), List<string> health = default(List<string>))
        {
            // List has no required parameter, so no argument check runs before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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


            // A null list leaves the filter out of the query entirely, so the server returns all
            // providers; an empty list is still added and its effect rests on the client's query
            // encoding.
            if (providers != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("providers", providers, "form", true));

            // Health follows the same rule: null omits the filter, any list is form-encoded and
            // exploded into repeated keys.
            if (health != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("health", health, "form", true));

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterCryptoManagerKmsProvidersSummary>>("/vcenter/crypto-manager/kms/providers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterCryptoManagerKmsProvidersSummary&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersSummary>> VcenterCryptoManagerKmsProvidersListAsync(List<string> providers = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersSummary>> localVarResponse = await VcenterCryptoManagerKmsProvidersListWithHttpInfoAsync(providers, health, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of KMS provider configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providers">Unique identifiers of KMS providers configured.</param>
        /// <param name="health">Filter by problem status. When returned empty, all KMS providers will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterCryptoManagerKmsProvidersSummary>>> VcenterCryptoManagerKmsProvidersListWithHttpInfoAsync(List<string> providers = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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


            if (providers != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("providers", providers, "form", true));

            if (health != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("health", health, "form", true));

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterCryptoManagerKmsProvidersSummary>>("/vcenter/crypto-manager/kms/providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <returns></returns>
        public void VcenterCryptoManagerKmsProvidersUpdate(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec)
        {
            VcenterCryptoManagerKmsProvidersUpdateWithHttpInfo(provider, vcenterCryptoManagerKmsProvidersUpdateSpec);
        }

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<Object>" representing the HTTP response/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCryptoManagerKmsProvidersUpdateWithHttpInfo(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec)
        {
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersUpdate");
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersUpdateSpec' is set
            if (vcenterCryptoManagerKmsProvidersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersUpdateSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersUpdate");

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
            // Update carries both a path id and a JSON body, unlike delete and get, which carry
            // only the id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersUpdateSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/crypto-manager/kms/providers/{provider}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterCryptoManagerKmsProvidersUpdateAsync(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             await VcenterCryptoManagerKmsProvidersUpdateWithHttpInfoAsync(provider, vcenterCryptoManagerKmsProvidersUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a KMS provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provider">Unique Identifier of KMS provider configuration.</param>
        /// <param name="vcenterCryptoManagerKmsProvidersUpdateSpec">Specification for updating KMS provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCryptoManagerKmsProvidersUpdateWithHttpInfoAsync(string provider, VcenterCryptoManagerKmsProvidersUpdateSpec vcenterCryptoManagerKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersUpdate");
            // verify the required parameter 'vcenterCryptoManagerKmsProvidersUpdateSpec' is set
            if (vcenterCryptoManagerKmsProvidersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCryptoManagerKmsProvidersUpdateSpec' when calling VcenterCryptoManagerKmsProvidersApi->VcenterCryptoManagerKmsProvidersUpdate");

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
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            localVarRequestOptions.Data = vcenterCryptoManagerKmsProvidersUpdateSpec;

            // authentication (API Session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/crypto-manager/kms/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCryptoManagerKmsProvidersUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is zeroed and freed in finally, so the unmanaged copy of the secret is cleared
        /// even if building the managed string throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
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
