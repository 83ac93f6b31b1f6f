using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterVmcaRootApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        void VcenterCertificateManagementVcenterVmcaRootCreate(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec));

        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterVmcaRootCreateWithHttpInfo(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterVmcaRootApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterCertificateManagementVcenterVmcaRootCreateAsync(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterVmcaRootCreateWithHttpInfoAsync(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterVmcaRootApi : IVcenterCertificateManagementVcenterVmcaRootApiSync, IVcenterCertificateManagementVcenterVmcaRootApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterCertificateManagementVcenterVmcaRootApi : IDisposable, IVcenterCertificateManagementVcenterVmcaRootApi, IVcenterCertificateManagementVcenterVmcaRootApiSync, IApiAccessor, IVcenterCertificateManagementVcenterVmcaRootApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call result is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterVmcaRootApi"/> class
        /// without a base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterCertificateManagementVcenterVmcaRootApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterVmcaRootApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterVmcaRootApi"/> class
        /// using the given client and base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterCertificateManagementVcenterVmcaRootApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterVmcaRootApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed on to MergeConfigurations
            // together with the global settings.
            if (client == null) throw new ArgumentNullException("client");

            // The merge must run before the ApiClient is built, because the ApiClient takes its
            // base path from the merged configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The synchronous and asynchronous paths share this one ApiClient, so Dispose releases
            // both at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read. HTTP behaviour comes only from the invoker
            // passed as client.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterVmcaRootApi"/> class
        /// using the given client and configuration.
        /// </summary>
        /// <param name="client">An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="configuration">The <see cref="Configuration"/> object to use.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterCertificateManagementVcenterVmcaRootApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterVmcaRootApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {

            // The configuration is checked before the client, so if both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are combined with the caller's configuration, and later calls
            // use only the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterVmcaRootApi" />
        /// using the HttpMessageInvoker, Configuration and ExceptionFactory of the given accessor.
        /// </summary>
        public VcenterCertificateManagementVcenterVmcaRootApi(IHttpApiAccessor accessor)
        {
            // These checks run before any merging, so an incomplete accessor fails here and not on
            // the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's factory is kept if it has one. Otherwise the default is used, so
            // ExceptionFactory is never left null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor never creates an ApiClient, so Dispose does nothing here and the caller
        /// keeps ownership of the injected clients.
        /// </summary>
        public VcenterCertificateManagementVcenterVmcaRootApi(ISynchronousClient client,IAsynchronousClient asyncClient,IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the ApiClient if one was created
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the injected-client constructor was used, and disposal is
            // then skipped.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // This value comes from Configuration, not from the ApiClient. If Configuration is
            // replaced after construction, the two can differ.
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
                // The getter rejects a combined delegate only when it is read, not when it is set.
                // Each call reads it after the response arrives, so a multicast factory fails only
                // once the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        public void VcenterCertificateManagementVcenterVmcaRootCreate(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec))
        {
            // The response is discarded. Failures surface only as an exception from the
            // WithHttpInfo call.
            VcenterCertificateManagementVcenterVmcaRootCreateWithHttpInfo(vcenterCertificateManagementVcenterVmcaRootCreateSpec);
            return;
        }

        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterCertificateManagementVcenterVmcaRootCreateWithHttpInfo(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec))
        {
            // The request options are built fresh for each call, so no header or body carries over
            // between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // The body is sent as JSON. The Content-Type header is added only when a value is
            // selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Body Params
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterVmcaRootCreateSpec;

            // Authentication Setting
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
    

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/certificate-management/vcenter/vmca-root", localVarRequestOptions, this.Configuration);
            // The factory sees every response under the operation name. A null result means
            // success, and anything else is thrown in place of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterVmcaRootCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned, with status and headers, for callers who need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterCertificateManagementVcenterVmcaRootCreateAsync(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on the task does not deadlock a UI thread.
            await VcenterCertificateManagementVcenterVmcaRootCreateWithHttpInfoAsync(vcenterCertificateManagementVcenterVmcaRootCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a new non-VMCA certificate validating against the VMCA public root certificate. The new certificate will be effective immediately, overwriting any existing VMCA-issued certificate. \n        You must restart services after calling this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterVmcaRootCreateSpec">The document containing the new CA certificate and private key. Verification of the new certificate will be done as part of initialization. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterCertificateManagementVcenterVmcaRootCreateWithHttpInfoAsync(VcenterCertificateManagementVcenterVmcaRootCreateSpec vcenterCertificateManagementVcenterVmcaRootCreateSpec = default(VcenterCertificateManagementVcenterVmcaRootCreateSpec), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the blocking version step for step. Only the transport call differs,
            // and it passes the cancellation token through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Body Params
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterVmcaRootCreateSpec;

            // Authentication Setting
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
    

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/certificate-management/vcenter/vmca-root", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path runs here, so both forms report failures
            // in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterVmcaRootCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString value into its String representation.
        /// This method uses marshalling to handle proper conversion of the securely stored string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The string is copied into an unmanaged BSTR and then turned into a managed string.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed copy is not cleared, so the secret stays in managed memory
                // until garbage collection.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged buffer even if the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
   }
}
