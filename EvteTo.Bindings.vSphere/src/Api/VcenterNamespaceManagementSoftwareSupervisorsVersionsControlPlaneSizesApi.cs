using System;
using System.Net.Http;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi : IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApiSync, IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi : IDisposable, IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApiSync, IVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApiAsync
    {
        #pragma warning disable CA2000
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
            // empty;
        }

        /// <summary>
        /// Starts as a single delegate that always returns null, so no exception is raised until a
        /// constructor assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is never read, so only the invoker is validated.
            if (client == null) throw new ArgumentNullException("client");


            // The global settings are merged first and the per-instance settings second, so any
            // value set here, including a null BasePath, is combined over the process-wide
            // defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath falls back to whatever the global configuration supplies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);


            // One ApiClient serves both the sync and async paths. Replacing only one of these
            // properties later leaves the two paths using different transports.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These obsolete constructors always use the default factory. A custom factory can
            // only be set afterwards through the property.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }
        #pragma warning restore CA2000

        #pragma warning disable CA2000
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate parameters
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (client == null) throw new ArgumentNullException("client");


            // The caller's configuration is merged over the global instance rather than stored as
            // is, so later changes to the passed object are not guaranteed to show up here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);


            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CA2000

                /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance ModuleUtility.</param>
        /// <returns></returns>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate parameters
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names reported here are property names on the accessor, not arguments
            // of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");


            // Settings supplied through the accessor go through the same global merge as the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);


            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so exception
            // mapping stays on unless the property is later set to null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

                    /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Externally supplied clients are stored as given. ApiClient stays null, so Dispose
            // does nothing and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is assigned after the clients, but nothing else in this
            // constructor depends on that order.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This only disposes an ApiClient this instance created or that was assigned to the
            // property. Clients passed to the four-argument constructor are not touched.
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
            // This reads the merged configuration, so it can differ from the basePath argument
            // originally passed in.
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
                // Calling a multicast delegate returns only the last handler's result, which would
                // silently drop exceptions from earlier handlers. More than one handler is
                // therefore rejected on read rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site checks for null and then skips exception
            // mapping, so the raw response is returned whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of supported control plane VM sizes. Sizes include: TINY, SMALL, MEDIUM,
        /// LARGE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Supervisor software version.</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult</returns>
        public Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList(string version)
        {
            // The status code and headers are discarded. Use the WithHttpInfo variant when they
            // are needed.
            var localVarResponse = VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListWithHttpInfo(version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of supported control plane VM sizes. Sizes include: TINY, SMALL, MEDIUM,
        /// LARGE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Supervisor software version.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListWithHttpInfo(string version)
        {

            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi->VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList");

            // A fresh options object is built for every call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list is empty. The helper may then return null, and
            // no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is advertised, and the typed result is deserialized from it.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The version fills the {version} placeholder in the route template. The flags passed
            // here control how the value is encoded into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the check and once for the value. An empty
                // or missing key sends the request with no session header, and it is left to the
                // server to reject it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult>("/vcenter/namespace-management/software/supervisors/versions/{version}/control-plane/sizes", localVarRequestOptions, this.Configuration);
            // This runs after the request completes, so transport failures surface from the client
            // call itself. The factory only sees responses that came back, and a null result means
            // "accept this response".
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name, so a shared
                // factory can tell which endpoint produced the response.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can inspect the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of supported control plane VM sizes. Sizes include: TINY, SMALL, MEDIUM,
        /// LARGE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Supervisor software version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult</returns>
        public async System.Threading.Tasks.Task<Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult> VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            ApiResponse<Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult> localVarResponse = await VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListWithHttpInfoAsync(version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of supported control plane VM sizes. Sizes include: TINY, SMALL, MEDIUM,
        /// LARGE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Supervisor software version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult>> VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi->VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList");

            // This mirrors the synchronous request construction step by step. Keep the two in sync
            // when changing headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult>("/vcenter/namespace-management/software/supervisors/versions/{version}/control-plane/sizes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same null-factory rule applies here: with no factory, the raw response is
            // returned regardless of status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The secret is copied into an unmanaged BSTR only long enough to build a managed string
        /// from it.
        /// </summary>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even if the copy throws, so the unmanaged buffer is wiped and freed on
                // every path. The returned managed string is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
