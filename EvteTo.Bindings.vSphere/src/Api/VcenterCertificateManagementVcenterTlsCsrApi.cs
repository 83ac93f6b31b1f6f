using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterTlsCsrApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <returns>VcenterCertificateManagementVcenterTlsCsrInfo</returns>
        VcenterCertificateManagementVcenterTlsCsrInfo VcenterCertificateManagementVcenterTlsCsrCreate(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec);

        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <returns>ApiResponse of VcenterCertificateManagementVcenterTlsCsrInfo</returns>
        ApiResponse<VcenterCertificateManagementVcenterTlsCsrInfo> VcenterCertificateManagementVcenterTlsCsrCreateWithHttpInfo(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterTlsCsrApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCertificateManagementVcenterTlsCsrInfo</returns>
        System.Threading.Tasks.Task<VcenterCertificateManagementVcenterTlsCsrInfo> VcenterCertificateManagementVcenterTlsCsrCreateAsync(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterCertificateManagementVcenterTlsCsrInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterCertificateManagementVcenterTlsCsrInfo>> VcenterCertificateManagementVcenterTlsCsrCreateWithHttpInfoAsync(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCertificateManagementVcenterTlsCsrApi : IVcenterCertificateManagementVcenterTlsCsrApiSync, IVcenterCertificateManagementVcenterTlsCsrApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterCertificateManagementVcenterTlsCsrApi : IDisposable, IVcenterCertificateManagementVcenterTlsCsrApi, IVcenterCertificateManagementVcenterTlsCsrApiSync, IApiAccessor, IVcenterCertificateManagementVcenterTlsCsrApiAsync
    {
        /// <summary>
        /// The API client used for the requests.
        /// </summary>
        /// <value>The API client</value>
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
        /// Gets the base path for the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result can come from GlobalConfiguration when
            // no base path was given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The default factory returns null for every response, so an instance whose factory is
        /// never replaced would treat all responses as successful; every constructor overwrites it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">Multicast delegate for ExceptionFactory is unsupported.</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter, not the setter, rejects a delegate with more than one target, so a
                // multicast factory is accepted when assigned and only fails on the first request
                // that reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsCsrApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterCertificateManagementVcenterTlsCsrApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterTlsCsrApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler) {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values from the given configuration are merged over GlobalConfiguration.Instance, so
            // settings not given here come from the global instance and BasePath is taken from the
            // merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The handler argument is never read; only the HttpMessageInvoker reaches the
            // ApiClient, which serves as both the synchronous and the asynchronous client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsCsrApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterCertificateManagementVcenterTlsCsrApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // With caller-supplied clients ApiClient stays null, so Dispose releases nothing and
            // the caller keeps ownership of both clients.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory rather than leaving error
            // checks switched off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsCsrApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterCertificateManagementVcenterTlsCsrApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterTlsCsrApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsCsrApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterCertificateManagementVcenterTlsCsrApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterCertificateManagementVcenterTlsCsrApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath is allowed; the merge then decides which base path is used.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsCsrApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of an interface (for example OpenAPIClient object) inherited from IHttpApiAccessor, where the HttpClient and Configuration objects are </param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterCertificateManagementVcenterTlsCsrApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here are the accessor's property names, so the exception
            // points at the missing property.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins; the default is used only when it supplies none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by a constructor is disposed; the null-conditional call
            // makes Dispose a no-op when the instance was given external clients.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <returns>VcenterCertificateManagementVcenterTlsCsrInfo</returns>
        public VcenterCertificateManagementVcenterTlsCsrInfo VcenterCertificateManagementVcenterTlsCsrCreate(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec)
        {
            ApiResponse<VcenterCertificateManagementVcenterTlsCsrInfo> localVarResponse = VcenterCertificateManagementVcenterTlsCsrCreateWithHttpInfo(vcenterCertificateManagementVcenterTlsCsrSpec);
            // A thrown exception is the only error signal; Data is returned without any status
            // check of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <returns>ApiResponse of VcenterCertificateManagementVcenterTlsCsrInfo</returns>
        public ApiResponse<VcenterCertificateManagementVcenterTlsCsrInfo> VcenterCertificateManagementVcenterTlsCsrCreateWithHttpInfo(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec)
        {
            // verify the required parameter 'vcenterCertificateManagementVcenterTlsCsrSpec' is set
            if (vcenterCertificateManagementVcenterTlsCsrSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterCertificateManagementVcenterTlsCsrSpec' when calling VcenterCertificateManagementVcenterTlsCsrApi->VcenterCertificateManagementVcenterTlsCsrCreate");

            // A fresh RequestOptions per call keeps headers and body from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen; Add on a header already
            // present would be a duplicate key.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is handed over as the body and serialized by the client; it is not
            // copied here.
            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsCsrSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key, with any prefix, is
                // non-empty; otherwise the request goes out without it and the server decides
                // whether to accept it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterCertificateManagementVcenterTlsCsrInfo>("/vcenter/certificate-management/vcenter/tls-csr", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice here, so a multicast factory throws
            // InvalidOperationException before any response check; a null factory skips the check
            // entirely and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsCsrCreate", localVarResponse);
                // A factory that returns null for a response means the response is accepted, even
                // when the server reported an error status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterCertificateManagementVcenterTlsCsrInfo</returns>
        public async System.Threading.Tasks.Task<VcenterCertificateManagementVcenterTlsCsrInfo> VcenterCertificateManagementVcenterTlsCsrCreateAsync(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            ApiResponse<VcenterCertificateManagementVcenterTlsCsrInfo> localVarResponse = await VcenterCertificateManagementVcenterTlsCsrCreateWithHttpInfoAsync(vcenterCertificateManagementVcenterTlsCsrSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterCertificateManagementVcenterTlsCsrSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterCertificateManagementVcenterTlsCsrInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterCertificateManagementVcenterTlsCsrInfo>> VcenterCertificateManagementVcenterTlsCsrCreateWithHttpInfoAsync(VcenterCertificateManagementVcenterTlsCsrSpec vcenterCertificateManagementVcenterTlsCsrSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterCertificateManagementVcenterTlsCsrSpec' is set
            if (vcenterCertificateManagementVcenterTlsCsrSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterCertificateManagementVcenterTlsCsrSpec' when calling VcenterCertificateManagementVcenterTlsCsrApi->VcenterCertificateManagementVcenterTlsCsrCreate");

            // Builds the same request as the synchronous path; the two must be changed together to
            // stay consistent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterCertificateManagementVcenterTlsCsrSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice; both lookups must yield the same value for the
                // header to match the check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterCertificateManagementVcenterTlsCsrInfo>("/vcenter/certificate-management/vcenter/tls-csr", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null factory disables error detection, and a
            // null result from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterCertificateManagementVcenterTlsCsrCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString into an ordinary string by way of an unmanaged BSTR buffer.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and the finally block
                // runs it even when the conversion throws; the returned managed string stays in
                // memory as plain text.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
