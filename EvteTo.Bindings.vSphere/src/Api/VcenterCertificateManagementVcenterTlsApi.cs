using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterTlsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterCertificateManagementVcenterTlsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo VcenterCertificateManagementVcenterTlsGet();

        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterCertificateManagementVcenterTlsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> VcenterCertificateManagementVcenterTlsGetWithHttpInfo();

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store.
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        void VcenterCertificateManagementVcenterTlsRenew(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest));

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store.
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterTlsRenewWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest));

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        void VcenterCertificateManagementVcenterTlsReplaceVmcaSigned(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec);

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterTlsReplaceVmcaSignedWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec);

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        void VcenterCertificateManagementVcenterTlsSet(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec);

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterTlsSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterTlsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCertificateManagementVcenterTlsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> VcenterCertificateManagementVcenterTlsGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterCertificateManagementVcenterTlsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo>> VcenterCertificateManagementVcenterTlsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store.
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterCertificateManagementVcenterTlsRenewAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store.
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterTlsRenewWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterCertificateManagementVcenterTlsReplaceVmcaSignedAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterTlsReplaceVmcaSignedWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterCertificateManagementVcenterTlsSetAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterTlsSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterTlsApi : IVcenterCertificateManagementVcenterTlsApiSync, IVcenterCertificateManagementVcenterTlsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterCertificateManagementVcenterTlsApi : IDisposable, IVcenterCertificateManagementVcenterTlsApi, IVcenterCertificateManagementVcenterTlsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterCertificateManagementVcenterTlsApiAsync
    {
        /// <summary>
        /// The default factory always returns null, so no response is turned into an exception
        /// until a constructor replaces it. Every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <remarks>
        /// It will also use the BasePath of the default configuration.
        /// </remarks>
        /// <param name="client"> HttpMessageInvoker object </param>
        /// <param name="handler"> This parameter is ignored </param>
        [Obsolete("Use public VcenterCertificateManagementVcenterTlsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterTlsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> HttpMessageInvoker object </param>
        /// <param name="basePath"> The base url to vAPI </param>
        /// <param name="handler"> This parameter is ignored </param>
        [Obsolete("Use public VcenterCertificateManagementVcenterTlsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterTlsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Check constructor parameter
            if (client == null)
                throw new ArgumentNullException("client");

            // This obsolete form passes a null basePath. The merge then decides the effective base
            // path from GlobalConfiguration.Instance and this null, and that path is read back
            // immediately for the ApiClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is bound to the base path resolved at construction. Replacing
            // Configuration later changes what GetBasePath reports, but this ApiClient keeps the
            // old base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The obsolete constructors always install the default factory. Only the accessor form
            // and the injected-client form accept a caller's factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> HttpMessageInvoker object </param>
        /// <param name="configuration"> Based configuration</param>
        /// <param name="handler"> This parameter is ignored </param>
        [Obsolete("Use public VcenterCertificateManagementVcenterTlsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterTlsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Check constructor parameters
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Check constructor parameter
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration goes into the merge together with
            // GlobalConfiguration.Instance. The merged object, not the caller's instance, is
            // stored, so later changes to the caller's object do not reach this API object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The ignored handler plays no part here; only the given invoker carries requests.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsApi"/> class
        /// using IHttpApiAccessor object. IHttpApiAccessor object is returned by the ApiClient class.
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor object</param>
        public VcenterCertificateManagementVcenterTlsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Check constructor parameter
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged, not stored as given, just as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // One ApiClient over the accessor's invoker serves both the synchronous and the
            // asynchronous calls.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory instead of leaving
            // calls with no exception step.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterCertificateManagementVcenterTlsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration must be present. The exception factory alone may
            // be null, and it is defaulted below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. Each synchronous method uses
            // Client only, and each async method uses AsynchronousClient only.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient is not set in this constructor, so Dispose does nothing for an instance
            // built this way.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and only the constructors that build their own ApiClient
            // set it. With injected sync and async clients it stays null, and those clients are
            // left for their owner to dispose. Because the property has a public setter, an
            // ApiClient assigned from outside is disposed here as well.
            this.ApiClient?.Dispose();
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
            // This reads the merged Configuration and not the ApiClient. After Configuration is
            // reassigned, the two can disagree.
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
                // A delegate with several targets returns only the last target's result, so the
                // exceptions built by the earlier targets would be dropped. The getter refuses
                // such a delegate instead of using it, and this check runs on every read. Every
                // API call reads the factory twice, so a multicast value set through the public
                // setter makes each call throw here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, null included. A null value skips the exception step
            // in every call below, and the raw response is returned whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>VcenterCertificateManagementVcenterTlsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo VcenterCertificateManagementVcenterTlsGet()
        {
            // Data is whatever the client deserialized. It can be null when a factory lets a
            // failing response through by returning null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> localVarResponse = VcenterCertificateManagementVcenterTlsGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>ApiResponse of VcenterCertificateManagementVcenterTlsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> VcenterCertificateManagementVcenterTlsGetWithHttpInfo()
        {

            // A new options object is built on every call, so headers never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only response type the client asks for; every endpoint in this class
            // offers just that one.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The session header is sent only when a non-empty key, with any prefix, is
            // configured. Without it the request goes out unauthenticated, and the server's
            // Unauthenticated error comes back through the response. The key is looked up twice,
            // so a configuration that changes between the two reads could send a value other than
            // the one tested.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> localVarResponse = this.Client.Get<VcenterCertificateManagementVcenterTlsInfo>("/vcenter/certificate-management/vcenter/tls", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, whatever its status. A non-null result is
            // thrown, and a null result lets the response through unchanged. The operation name
            // passed in is the one without the WithHttpInfo suffix, so the sync and async paths
            // report the same name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data. The plain method above
            // keeps only Data.
            return localVarResponse;
        }


        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of VcenterCertificateManagementVcenterTlsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> VcenterCertificateManagementVcenterTlsGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // that blocks on this task therefore does not deadlock on the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> localVarResponse = await VcenterCertificateManagementVcenterTlsGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// vSphere TLS server certificate. Returns the vSphere TLS server certificate.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of ApiResponse (VcenterCertificateManagementVcenterTlsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo>> VcenterCertificateManagementVcenterTlsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This repeats the synchronous header setup step for step, so a change to one path
            // must be made in the other as well.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The session header follows the same non-empty rule as the synchronous GET.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo>("/vcenter/certificate-management/vcenter/tls", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This matches the synchronous path. It uses the same operation name, so a factory
            // cannot tell the sync call from the async one by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store. 
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        public void VcenterCertificateManagementVcenterTlsRenew(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest))
        {
            // The response is discarded. Failures surface only through the exception factory or
            // through the client itself.
            VcenterCertificateManagementVcenterTlsRenewWithHttpInfo(vcenterCertificateManagementVcenterTlsRenewRequest);
        }

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store.  
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterTlsRenewWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest))
        {

            // The renew request is optional, so the body may be null here. No null check comes
            // before the request, unlike the replace and set operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A content type is offered even when the body is null, so the Content-Type header can
            // still be sent with an empty body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the HTTP request body
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsRenewRequest;
            // The body is assigned before the session header is added. Neither step depends on the
            // other.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/certificate-management/vcenter/tls?action=renew", localVarRequestOptions, this.Configuration);
            // Renew shares the tls path with get and set and is told apart only by the action
            // query. Changing the query string sends the request to a different server operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsRenew", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data type is Object because renew returns nothing useful; callers should inspect
            // the status and not Data.
            return localVarResponse;
        }

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store. 
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterCertificateManagementVcenterTlsRenewAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async void-style wrapper awaits the full response and drops it, just as the
            // synchronous wrapper does.
            await VcenterCertificateManagementVcenterTlsRenewWithHttpInfoAsync(vcenterCertificateManagementVcenterTlsRenewRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Generate and use VMCA-signed server certificate. Generates new server certificate signed by VMCA whether or not a server certificate is present in the store.  
        /// </summary>
        /// <remarks>
        /// Forces the generation of a new key pair and a VMCA-signed server certificate regardless of whether a server certificate is present in the VECS TRUSTED_ROOTS store.  This method is useful as an automation-friendly option to force vCenter Server to use a VMCA certificate as its server certificate without having to use the {@name #set} operation to perform the required two steps: first get the VMCA certificate, and then set it as vCenter Server\&#39;s certificate.  Note that, as with the {@name #set} operation, there is nothing preventing you from using this operation to overwrite the currently used server certificate with one signed by the VMCA.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsRenewRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterTlsRenewWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest vcenterCertificateManagementVcenterTlsRenewRequest = default(VcenterCertificateManagementVcenterTlsRenewRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This mirrors the synchronous renew, including the optional body, which may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the HTTP request body
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsRenewRequest;
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/certificate-management/vcenter/tls?action=renew", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null here lets a failed renew complete as if it succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsRenew", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">Thrown when an attempt is made to create an entity which already exists.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        public void VcenterCertificateManagementVcenterTlsReplaceVmcaSigned(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec)
        {
            // This form has no default for the spec. A null spec fails locally with a 400
            // ApiException, and nothing is sent.
            VcenterCertificateManagementVcenterTlsReplaceVmcaSignedWithHttpInfo(vcenterCertificateManagementVcenterTlsReplaceSpec);
        }

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">Thrown when an attempt is made to create an entity which already exists.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterTlsReplaceVmcaSignedWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec)
        {
            // verify the required parameter 'vcenterCertificateManagementVcenterTlsReplaceSpec' is set
            if (vcenterCertificateManagementVcenterTlsReplaceSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCertificateManagementVcenterTlsReplaceSpec' when calling VcenterCertificateManagementVcenterTlsApi->VcenterCertificateManagementVcenterTlsReplaceVmcaSigned");

            // The spec is non-null from here on. The 400 above is raised by the client without
            // contacting the server, so its status code does not come from a server reply.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the HTTP request body
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsReplaceSpec;
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/certificate-management/vcenter/tls?action=replace-vmca-signed", localVarRequestOptions, this.Configuration);
            // Server-side rejections such as AlreadyExists or InvalidRequest reach the caller only
            // through this factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsReplaceVmcaSigned", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">Thrown when an attempt is made to create an entity which already exists.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterCertificateManagementVcenterTlsReplaceVmcaSignedAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded once the awaited call completes.
            await VcenterCertificateManagementVcenterTlsReplaceVmcaSignedWithHttpInfoAsync(vcenterCertificateManagementVcenterTlsReplaceSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Use specified VMCA-signed certificate. Allows to use a specified VMCA-signed server certificate as the vCenter Server&#39;s TLS server certificate.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsReplaceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyExists">Thrown when an attempt is made to create an entity which already exists.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterTlsReplaceVmcaSignedWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec vcenterCertificateManagementVcenterTlsReplaceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterCertificateManagementVcenterTlsReplaceSpec' is set
            if (vcenterCertificateManagementVcenterTlsReplaceSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCertificateManagementVcenterTlsReplaceSpec' when calling VcenterCertificateManagementVcenterTlsApi->VcenterCertificateManagementVcenterTlsReplaceVmcaSigned");

            // The same local 400 check guards this path, so the sync and async forms reject a null
            // spec identically.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the HTTP request body
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsReplaceSpec;
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/certificate-management/vcenter/tls?action=replace-vmca-signed", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous replace, so the factory cannot tell the
            // two paths apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsReplaceVmcaSigned", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">Thrown when an operation performed on a resource did not result in any change because the resource was already in the desired state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        public void VcenterCertificateManagementVcenterTlsSet(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec)
        {
            // A null spec throws a local 400 before any request is sent.
            VcenterCertificateManagementVcenterTlsSetWithHttpInfo(vcenterCertificateManagementVcenterTlsSpec);
        }

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">Thrown when an operation performed on a resource did not result in any change because the resource was already in the desired state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterTlsSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec)
        {
            // verify the required parameter 'vcenterCertificateManagementVcenterTlsSpec' is set
            if (vcenterCertificateManagementVcenterTlsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCertificateManagementVcenterTlsSpec' when calling VcenterCertificateManagementVcenterTlsApi->VcenterCertificateManagementVcenterTlsSet");

            // Set is the only operation using PUT, and it targets the bare tls path with no action
            // query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the HTTP request body
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsSpec;
            // The session header is added after the body, as in the other writes.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/vcenter/certificate-management/vcenter/tls", localVarRequestOptions, this.Configuration);
            // An AlreadyInDesiredState reply reaches the caller only if the factory turns it into
            // an exception; otherwise the call returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">Thrown when an operation performed on a resource did not result in any change because the resource was already in the desired state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterCertificateManagementVcenterTlsSetAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded, as in the synchronous form.
            await VcenterCertificateManagementVcenterTlsSetWithHttpInfoAsync(vcenterCertificateManagementVcenterTlsSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set vSphere server TLS certificate. Sets the vSphere TLS server certificate.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">Thrown when an operation performed on a resource did not result in any change because the resource was already in the desired state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">Thrown when the request is invalid</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">The operation is not allowed in the current state.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">Thrown when the request does not have any authentication information or the authentication information is invalid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">Thrown when the user is not authorized to perform the specified operation</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterTlsSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec vcenterCertificateManagementVcenterTlsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterCertificateManagementVcenterTlsSpec' is set
            if (vcenterCertificateManagementVcenterTlsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterCertificateManagementVcenterTlsSpec' when calling VcenterCertificateManagementVcenterTlsApi->VcenterCertificateManagementVcenterTlsSet");

            // This mirrors the synchronous set: required spec, JSON body, PUT on the bare path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set the HTTP request body
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsSpec;
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/certificate-management/vcenter/tls", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory returns even a failed PUT as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
