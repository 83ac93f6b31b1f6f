using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestFilesystemFilesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates and uploads a temporary file to the guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesCreateTemporaryRequest"> (required)</param>
        /// <returns>string</returns>
        string VcenterVmGuestFilesystemFilesCreateTemporary(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest);

        /// <summary>
        /// Creates and uploads a temporary file to the guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesCreateTemporaryRequest"> (required)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterVmGuestFilesystemFilesCreateTemporaryWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest);

        /// <summary>
        /// Deletes a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesDeleteRequest"> (required)</param>
        /// <returns></returns>
        void VcenterVmGuestFilesystemFilesDelete(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest);

        /// <summary>
        /// Deletes a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesDeleteRequest"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmGuestFilesystemFilesDeleteWithHttpInfo(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest);

        /// <summary>
        /// Returns information about a guest file or directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesGetRequest"> (required)</param>
        /// <returns>VcenterVmGuestFilesystemFilesInfo</returns>
        VcenterVmGuestFilesystemFilesInfo VcenterVmGuestFilesystemFilesGet(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest);

        /// <summary>
        /// Returns information about a guest file or directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesGetRequest"> (required)</param>
        /// <returns>ApiResponse of VcenterVmGuestFilesystemFilesInfo</returns>
        ApiResponse<VcenterVmGuestFilesystemFilesInfo> VcenterVmGuestFilesystemFilesGetWithHttpInfo(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest);

        /// <summary>
        /// Returns a list of information about guest files and subdirectories of a directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesListRequest"> (required)</param>
        /// <returns>VcenterVmGuestFilesystemFilesListResult</returns>
        VcenterVmGuestFilesystemFilesListResult VcenterVmGuestFilesystemFilesList(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest);

        /// <summary>
        /// Returns a list of information about guest files and subdirectories of a directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesListRequest"> (required)</param>
        /// <returns>ApiResponse of VcenterVmGuestFilesystemFilesListResult</returns>
        ApiResponse<VcenterVmGuestFilesystemFilesListResult> VcenterVmGuestFilesystemFilesListWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest);

        /// <summary>
        /// Moves a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesMoveRequest"> (required)</param>
        /// <returns></returns>
        void VcenterVmGuestFilesystemFilesMove(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest);

        /// <summary>
        /// Moves a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesMoveRequest"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmGuestFilesystemFilesMoveWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest);

        /// <summary>
        /// Updates a guest file. This method can change name, file attributes, and owner of a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesUpdateRequest"> (required)</param>
        /// <returns></returns>
        void VcenterVmGuestFilesystemFilesUpdate(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest);

        /// <summary>
        /// Updates a guest file. This method can change name, file attributes, and owner of a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesUpdateRequest"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterVmGuestFilesystemFilesUpdateWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestFilesystemFilesApi : IVcenterVmGuestFilesystemFilesApiSync, IVcenterVmGuestFilesystemFilesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestFilesystemFilesApi : IDisposable, IVcenterVmGuestFilesystemFilesApi, IVcenterVmGuestFilesystemFilesApiSync, IApiAccessor, IVcenterVmGuestFilesystemFilesApiAsync
    {
        /// <summary>
        /// Helper method that converts <see cref="System.Security.SecureString"/> to <see cref="string"/> securely.
        /// </summary>
        /// <param name="secureString">Value to be converted securely to string</param>
        /// <returns>The converted string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Marshal the SecureString into an unmanaged BSTR so its characters can be read into a
            // managed string; the pointer must be freed whatever happens next.
            IntPtr intPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable copy and stays in memory
                // until collected; only the unmanaged buffer is wiped below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPtr);
            }
            finally
            {
                // Runs even if the conversion throws, so the unmanaged copy is zeroed before it is
                // released rather than left readable in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPtr);
            }
        }

        #region IDisposable Support
        /// <summary>
        /// Releases the resources used by the underlying ApiClient.
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate ISynchronousClient and
            // IAsynchronousClient objects, so the null-conditional call keeps Dispose from
            // throwing; in that case nothing is disposed and the caller keeps ownership of those
            // clients.
            ApiClient?.Dispose();
        }
        #endregion IDisposable Support

        /// <summary>
        /// Gets or sets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient class</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient for making HTTP requests
        /// </summary>
        /// <value>An instance of the IAsynchronousClient interface</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client for making HTTP requests
        /// </summary>
        /// <value>An instance of the ISynchronousClient interface</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so the value reflects GlobalConfiguration
            // defaults overlaid with whatever configuration was passed to the constructor.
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
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the ExceptionFactory.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            // The getter, not the setter, enforces the single-delegate rule, so a multicast
            // delegate can be assigned but fails the first time any operation reads the property.
            get
            {
                // A combined delegate would only return the last handler's exception and silently
                // drop the others, so more than one target in the invocation list is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null; every operation checks for null before invoking, so a null factory
            // turns off response-based exceptions entirely and callers then get whatever response
            // came back.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesApi"/>.
        /// </summary>
        /// <param name="client"> A client for interacting with HTTP endpoints.</param>
        /// <param name="handler"> An HTTP handler as the basis for a client that sends HTTP requests </param>
        [Obsolete("Use public VcenterVmGuestFilesystemFilesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestFilesystemFilesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesApi"/>.
        /// </summary>
        /// <param name="accessor"> An HTTP API accessor </param>
        public VcenterVmGuestFilesystemFilesApi(IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a bad accessor leaves no partly
            // built instance behind.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // Values from the accessor's configuration override the global defaults; the merged
            // object, not the accessor's, is what every request later uses.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The same ApiClient serves both the blocking and asynchronous paths, and it is the
            // object Dispose releases.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Falls back to the shared default factory when the accessor supplies none, so
            // status-code errors still surface as exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesApi"/>.
        /// </summary>
        /// <param name="client"> A client for interacting with HTTP operations. </param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"> An HTTP handler as the basis for a client that sends HTTP requests </param>
        [Obsolete("Use public VcenterVmGuestFilesystemFilesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestFilesystemFilesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Sanitize input
            if (client ==  null) throw new ArgumentNullException("client");

            // Only BasePath is overridden here; every other setting, including the session key,
            // comes from GlobalConfiguration. A null basePath is passed on to the merge as it is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The handler argument is never read; only the invoker and the merged base path reach
            // the ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor offers no way to supply a factory, so the shared default is always
            // installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesApi"/>.
        /// </summary>
        /// <param name="client"> A client for interacting with HTTP operations. </param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler"> An HTTP handler as the basis for a client that sends HTTP requests </param>
        [Obsolete("Use public VcenterVmGuestFilesystemFilesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestFilesystemFilesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client ==  null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global one rather than replacing it,
            // so settings it leaves unset still take the global values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the other overloads, the handler parameter is not used.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesApi"/>.
        /// </summary>
        /// <param name="client"> An instance of the ISynchronousClient</param>
        /// <param name="asyncClient"> An instance of the IAsynchronousClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">An instance of the ExceptionFactory</param>
        public VcenterVmGuestFilesystemFilesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients are required because the blocking methods call only Client and the
            // asynchronous ones only AsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left unset here, so Dispose does nothing and the lifetime of these
            // clients stays with the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory is replaced by the default one, so this constructor never leaves
            // error mapping disabled.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Creates and uploads a temporary file to the guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesCreateTemporaryRequest"> (required)</param>
        /// <returns>string</returns>
        public string VcenterVmGuestFilesystemFilesCreateTemporary(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest)
        {
            // Any ApiException from a failed call has already been thrown in the WithHttpInfo
            // method, so this only unwraps the payload.
            ApiResponse<string> localVarResponse = VcenterVmGuestFilesystemFilesCreateTemporaryWithHttpInfo(vm, vcenterVmGuestFilesystemFilesCreateTemporaryRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates and uploads a temporary file to the guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesCreateTemporaryRequest"> (required)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterVmGuestFilesystemFilesCreateTemporaryWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesCreateTemporary");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesCreateTemporaryRequest' is set
            if (vcenterVmGuestFilesystemFilesCreateTemporaryRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesCreateTemporaryRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesCreateTemporary");

            // The {vm} placeholder is filled from PathParameters2 at send time; the action query
            // string picks the operation, and every call in this class is a POST.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=createTemporary";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Accept header is only added when a value is selected, so a null selection leaves
            // the header off instead of sending an empty one.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The identifier goes into the path as given; how it is escaped is decided by the
            // client that expands PathParameters2.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // The request object is sent as the JSON body; it is serialized at send time, not
            // copied here.
            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesCreateTemporaryRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key with its prefix is
                // non-empty, so an unauthenticated client sends no header at all.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>(localVarOperationPath, localVarRequestOptions, this.Configuration);

            // The factory sees the raw response before it is returned, and a null result means the
            // response is treated as success.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesCreateTemporary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back with status and headers, so callers can inspect more
            // than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates and uploads a temporary file to the guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesCreateTemporaryRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmGuestFilesystemFilesCreateTemporaryAsync(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock.
            ApiResponse<string> localVarResponse = await VcenterVmGuestFilesystemFilesCreateTemporaryWithHttpInfoAsync(vm, vcenterVmGuestFilesystemFilesCreateTemporaryRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates and uploads a temporary file to the guest.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesCreateTemporaryRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmGuestFilesystemFilesCreateTemporaryWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesCreateTemporaryRequest vcenterVmGuestFilesystemFilesCreateTemporaryRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesCreateTemporary");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesCreateTemporaryRequest' is set
            if (vcenterVmGuestFilesystemFilesCreateTemporaryRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesCreateTemporaryRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesCreateTemporary");

            // Same route and action as the blocking form; the two must be kept in step when either
            // one is changed.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=createTemporary";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesCreateTemporaryRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again from the configuration, so a key changed between calls
                // takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>(localVarOperationPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the blocking form, so a custom factory
                // cannot tell the two apart by name.
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesCreateTemporary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesDeleteRequest"> (required)</param>
        /// <returns></returns>
        public void VcenterVmGuestFilesystemFilesDelete(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest)
        {
            // The response is discarded; failures still surface because the WithHttpInfo method
            // throws through the exception factory.
            VcenterVmGuestFilesystemFilesDeleteWithHttpInfo(vm, path, vcenterVmGuestFilesystemFilesDeleteRequest);
        }

        /// <summary>
        /// Deletes a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesDeleteRequest"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmGuestFilesystemFilesDeleteWithHttpInfo(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesDelete");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesDelete");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesDeleteRequest' is set
            if (vcenterVmGuestFilesystemFilesDeleteRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesDeleteRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesDelete");

            // Unlike create, list, move and update, the guest path is carried in the URL as {path}
            // while the options travel in the body.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files/{path}?action=delete";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // A guest path usually contains separators; whether they are escaped or kept literally
            // depends on the flags passed to PathParameter and on the client that expands them.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("path", path, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesDeleteRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>(localVarOperationPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesDeleteRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestFilesystemFilesDeleteAsync(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited so that exceptions from the request or the factory propagate to the caller
            // rather than being lost.
            await VcenterVmGuestFilesystemFilesDeleteWithHttpInfoAsync(vm, path, vcenterVmGuestFilesystemFilesDeleteRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesDeleteRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmGuestFilesystemFilesDeleteWithHttpInfoAsync(string vm, string path, VcenterVmGuestFilesystemFilesDeleteRequest vcenterVmGuestFilesystemFilesDeleteRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesDelete");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesDelete");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesDeleteRequest' is set
            if (vcenterVmGuestFilesystemFilesDeleteRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesDeleteRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesDelete");

            // Must match the blocking delete route, including the {path} placeholder.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files/{path}?action=delete";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Both placeholders must be registered or the literal {path} text stays in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("path", path, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesDeleteRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarOperationPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a guest file or directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesGetRequest"> (required)</param>
        /// <returns>VcenterVmGuestFilesystemFilesInfo</returns>
        public VcenterVmGuestFilesystemFilesInfo VcenterVmGuestFilesystemFilesGet(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest)
        {
            ApiResponse<VcenterVmGuestFilesystemFilesInfo> localVarResponse = VcenterVmGuestFilesystemFilesGetWithHttpInfo(vm, path, vcenterVmGuestFilesystemFilesGetRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a guest file or directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesGetRequest"> (required)</param>
        /// <returns>ApiResponse of VcenterVmGuestFilesystemFilesInfo</returns>
        public ApiResponse<VcenterVmGuestFilesystemFilesInfo> VcenterVmGuestFilesystemFilesGetWithHttpInfo(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesGet");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesGet");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesGetRequest' is set
            if (vcenterVmGuestFilesystemFilesGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesGetRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesGet");

            // Although this only reads information, it is still a POST with a JSON body, because
            // the request object has to be sent.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files/{path}?action=get";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("path", path, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesGetRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterVmGuestFilesystemFilesInfo>(localVarOperationPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a guest file or directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesGetRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestFilesystemFilesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmGuestFilesystemFilesInfo> VcenterVmGuestFilesystemFilesGetAsync(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Data returned may be null if the server sent no body and the factory raised
            // nothing.
            ApiResponse<VcenterVmGuestFilesystemFilesInfo> localVarResponse = await VcenterVmGuestFilesystemFilesGetWithHttpInfoAsync(vm, path, vcenterVmGuestFilesystemFilesGetRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a guest file or directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="path">The guest path. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesGetRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestFilesystemFilesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVmGuestFilesystemFilesInfo>> VcenterVmGuestFilesystemFilesGetWithHttpInfoAsync(string vm, string path, VcenterVmGuestFilesystemFilesGetRequest vcenterVmGuestFilesystemFilesGetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesGet");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new ApiException(400, "Missing required parameter 'path' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesGet");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesGetRequest' is set
            if (vcenterVmGuestFilesystemFilesGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesGetRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesGet");

            // Must stay identical to the blocking get route.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files/{path}?action=get";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("path", path, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesGetRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterVmGuestFilesystemFilesInfo>(localVarOperationPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of information about guest files and subdirectories of a directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesListRequest"> (required)</param>
        /// <returns>VcenterVmGuestFilesystemFilesListResult</returns>
        public VcenterVmGuestFilesystemFilesListResult VcenterVmGuestFilesystemFilesList(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest)
        {
            ApiResponse<VcenterVmGuestFilesystemFilesListResult> localVarResponse = VcenterVmGuestFilesystemFilesListWithHttpInfo(vm, vcenterVmGuestFilesystemFilesListRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of information about guest files and subdirectories of a directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesListRequest"> (required)</param>
        /// <returns>ApiResponse of VcenterVmGuestFilesystemFilesListResult</returns>
        public ApiResponse<VcenterVmGuestFilesystemFilesListResult> VcenterVmGuestFilesystemFilesListWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesList");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesListRequest' is set
            if (vcenterVmGuestFilesystemFilesListRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesListRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesList");

            // The directory to list is not in the URL; it travels in the request body alongside
            // any listing options.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=list";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesListRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterVmGuestFilesystemFilesListResult>(localVarOperationPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of information about guest files and subdirectories of a directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesListRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestFilesystemFilesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterVmGuestFilesystemFilesListResult> VcenterVmGuestFilesystemFilesListAsync(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized listing; use the WithHttpInfo form when status or
            // headers are needed.
            ApiResponse<VcenterVmGuestFilesystemFilesListResult> localVarResponse = await VcenterVmGuestFilesystemFilesListWithHttpInfoAsync(vm, vcenterVmGuestFilesystemFilesListRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of information about guest files and subdirectories of a directory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesListRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestFilesystemFilesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVmGuestFilesystemFilesListResult>> VcenterVmGuestFilesystemFilesListWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesListRequest vcenterVmGuestFilesystemFilesListRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesList");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesListRequest' is set
            if (vcenterVmGuestFilesystemFilesListRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesListRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesList");

            // Must stay identical to the blocking list route.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=list";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesListRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterVmGuestFilesystemFilesListResult>(localVarOperationPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesMoveRequest"> (required)</param>
        /// <returns></returns>
        public void VcenterVmGuestFilesystemFilesMove(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest)
        {
            VcenterVmGuestFilesystemFilesMoveWithHttpInfo(vm, vcenterVmGuestFilesystemFilesMoveRequest);
        }

        /// <summary>
        /// Moves a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesMoveRequest"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmGuestFilesystemFilesMoveWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesMove");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesMoveRequest' is set
            if (vcenterVmGuestFilesystemFilesMoveRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesMoveRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesMove");

            // Source and destination are both in the request body, so only {vm} is bound in the
            // path.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=move";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesMoveRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>(localVarOperationPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesMove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesMoveRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestFilesystemFilesMoveAsync(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned on success; failure is reported only by an exception.
            await VcenterVmGuestFilesystemFilesMoveWithHttpInfoAsync(vm, vcenterVmGuestFilesystemFilesMoveRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Moves a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesMoveRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmGuestFilesystemFilesMoveWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesMoveRequest vcenterVmGuestFilesystemFilesMoveRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesMove");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesMoveRequest' is set
            if (vcenterVmGuestFilesystemFilesMoveRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesMoveRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesMove");

            // Must stay identical to the blocking move route.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=move";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesMoveRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarOperationPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesMove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a guest file. This method can change name, file attributes, and owner of a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesUpdateRequest"> (required)</param>
        /// <returns></returns>
        public void VcenterVmGuestFilesystemFilesUpdate(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest)
        {
            VcenterVmGuestFilesystemFilesUpdateWithHttpInfo(vm, vcenterVmGuestFilesystemFilesUpdateRequest);
        }

        /// <summary>
        /// Updates a guest file. This method can change name, file attributes, and owner of a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesUpdateRequest"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterVmGuestFilesystemFilesUpdateWithHttpInfo(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesUpdate");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesUpdateRequest' is set
            if (vcenterVmGuestFilesystemFilesUpdateRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesUpdateRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesUpdate");

            // The target file and the changes to apply are carried in the body; only the VM is
            // bound in the path.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=update";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesUpdateRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>(localVarOperationPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a guest file. This method can change name, file attributes, and owner of a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesUpdateRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmGuestFilesystemFilesUpdateAsync(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the other void operations, a non-throwing await means the factory accepted
            // the response.
            await VcenterVmGuestFilesystemFilesUpdateWithHttpInfoAsync(vm, vcenterVmGuestFilesystemFilesUpdateRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a guest file. This method can change name, file attributes, and owner of a guest file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. (required)</param>
        /// <param name="vcenterVmGuestFilesystemFilesUpdateRequest"> (required)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmGuestFilesystemFilesUpdateWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemFilesUpdateRequest vcenterVmGuestFilesystemFilesUpdateRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesUpdate");
            // verify the required parameter 'vcenterVmGuestFilesystemFilesUpdateRequest' is set
            if (vcenterVmGuestFilesystemFilesUpdateRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemFilesUpdateRequest' when calling VcenterVmGuestFilesystemFilesApi->VcenterVmGuestFilesystemFilesUpdate");

            // Must stay identical to the blocking update route.
            var localVarOperationPath = "/vcenter/vm/{vm}/guest/filesystem/files?action=update";

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            localVarRequestOptions.Data = vcenterVmGuestFilesystemFilesUpdateRequest;

            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarOperationPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when the factory was set to null, so error status codes are then
            // returned rather than thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VcenterVmGuestFilesystemFilesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
