using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi : IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApiSync, IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi : IDisposable, IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi, IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApiAsync {
        /// <summary>
        /// This placeholder never builds an exception. Every constructor replaces it with a
        /// supplied or default factory, so it only matters if the property is later set back to a
        /// delegate like it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for making HTTP requests.</param>
        /// The API client.
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(HttpMessageInvoker client, HttpClientHandler handler) :
        this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for making HTTP requests.</param>
        /// <param name="basePath">API base path</param>
        /// The API client.
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The handler argument is ignored. Only basePath is layered onto the global
            // configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient built here is the one Dispose releases.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for making HTTP requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler</param>
        /// The API client.
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"> An instance of the ApiAccessor containing a custom http communication client.</param>
        /// The API client.
        public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure API client is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure Configuration is not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence, and the default is used only
            // when it is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            // This constructor never sets ApiClient, so Dispose does nothing here and the caller
            // keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // The sync and async clients may be different objects. Sync calls use Client and async
            // calls use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so passing null does not turn off
            // error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the interface-based constructor is used, and the property
            // can also be set to null, hence the null-conditional call.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the TSynchronousClient.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not ApiClient. ApiClient took its base path at
            // construction, so replacing Configuration later can make this value differ from where
            // requests actually go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be lost; the getter refuses such a
                // delegate rather than drop them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one or null, so a bad value
            // only fails on the next read of the getter, usually inside an API call.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Create a restore job for a Supervisor Size of `OperationParametersArchiveActivation::activate` before beginning the activation process for the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"></param>
        /// <param name="archive"></param>
        /// <returns>string</returns>
        public string VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate (string supervisor, string archive)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateWithHttpInfo(supervisor, archive);
            // Only the body is returned. Status code and headers are dropped, so callers that need
            // them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a restore job for a Supervisor Size of `OperationParametersArchiveActivation::activate` before beginning the activation process for the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"></param>
        /// <param name="archive"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateWithHttpInfo (string supervisor, string archive)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
            {
                // A null argument fails locally with status 400 before any request is built. An
                // empty string passes this check and goes into the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi->VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate");
            }
            // verify the required parameter 'archive' is set
            if (archive == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'archive' when calling VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi->VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The call sends no body, so the list is empty. If the helper then returns null, the
            // check below leaves out Content-Type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is accepted, and the response is read as a plain string.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the {supervisor} and {archive} placeholders in the route below.
            // With allowReserved false, reserved URI characters in the values are percent-encoded,
            // so they cannot add path segments.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(name: "supervisor", value: supervisor, isExplode: false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(name: "archive", value: archive, isExplode: false, false));


            // An empty or missing session token means the header is left off and the request goes
            // out without it, not with an empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so the header carries whatever the
                // configuration returns on this call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/namespace-management/supervisors/{supervisor}/recovery/restore/jobs/{archive}", localVarRequestOptions, this.Configuration);

            // With a null factory, or a factory that returns null, the response is returned as it
            // is, whatever its status code. The factory alone decides what counts as a failure.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate", localVarResponse);
                // The operation name lets the factory tell this call apart when it builds the
                // exception.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a restore job for a Supervisor Size of `OperationParametersArchiveActivation::activate` before beginning the activation process for the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"></param>
        /// <param name="archive"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateAsync (string supervisor, string archive, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateWithHttpInfoAsync(supervisor, archive, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a restore job for a Supervisor Size of `OperationParametersArchiveActivation::activate` before beginning the activation process for the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"></param>
        /// <param name="archive"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateWithHttpInfoAsync (string supervisor, string archive, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
            {
                // Because this method is async, the exception is not thrown at the call. It is
                // stored in the returned task and surfaces when the task is awaited.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi->VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate");
            }
            // verify the required parameter 'archive' is set
            if (archive == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'archive' when calling VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApi->VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(name: "supervisor", value: supervisor, isExplode: false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(name: "archive", value: archive, isExplode: false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespace-management/supervisors/{supervisor}/recovery/restore/jobs/{archive}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // The BSTR is an unmanaged copy of the secret. The finally block zeroes and frees it
            // even if the conversion throws, but the managed string that is returned stays in
            // memory until it is collected.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
