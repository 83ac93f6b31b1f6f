using System; 
using System.Net.Http; 
using System.Net.Http.Headers; 
using System.Security.Cryptography.X509Certificates; 
using System.Runtime.InteropServices; 
using System.Security; 
using System.Threading.Tasks; 
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters; 
using EvteTo.Binding.OpenApi.Client; 
using EvteTo.Bindings.vSphere.Model; 

namespace EvteTo.Bindings.vSphere.Api { 
/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterVmGuestFilesystemTransfersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
    /// <returns>string</returns>
    string VcenterVmGuestFilesystemTransfersCreate(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest);

    /// <summary>
    /// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
    /// <returns>ApiResponse of Object(string)</returns>
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmGuestFilesystemTransfersCreateWithHttpInfo(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest);
    #endregion Synchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterVmGuestFilesystemTransfersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of string</returns>
    System.Threading.Tasks.Task<string> VcenterVmGuestFilesystemTransfersCreateAsync(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (string)</returns>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmGuestFilesystemTransfersCreateWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest, System.Threading.CancellationToken cancellationToken = default);
    #endregion Asynchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterVmGuestFilesystemTransfersApi : IVcenterVmGuestFilesystemTransfersApiSync, IVcenterVmGuestFilesystemTransfersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
{
}

    /// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public class VcenterVmGuestFilesystemTransfersApi : IDisposable, IVcenterVmGuestFilesystemTransfersApi, IVcenterVmGuestFilesystemTransfersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmGuestFilesystemTransfersApiAsync
{
/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersApi"/> class
/// using HttpMessageInvoker(HttpClient), and handler parameters
/// </summary>
/// <param name="client">An instance of HttpMessageInvoker (HttpClient)</param>
/// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
[Obsolete("Use public VcenterVmGuestFilesystemTransfersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
public VcenterVmGuestFilesystemTransfersApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

/// <summary>
/// The default factory returns null for every response, so until a constructor replaces it no
/// status code is turned into an exception.
/// </summary>
private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersApi"/> class
/// using HttpMessageInvoker(HttpClient), base path, and handler parameters
/// </summary>
/// <param name="client">An instance of HttpMessageInvoker (HttpClient)</param>
/// <param name="basePath">The base path</param>
/// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
[Obsolete("Use public VcenterVmGuestFilesystemTransfersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
public VcenterVmGuestFilesystemTransfersApi(System.Net.Http.HttpMessageInvoker client, String basePath, HttpClientHandler handler) {
    // set client and handler as they are required
    if (client == null)
        throw new ArgumentNullException("client");


    // Settings from the global instance are merged with a configuration holding only the base
    // path, so a null base path leaves the merged value to the global settings.
    Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
        );
    // This instance creates the ApiClient here, so Dispose releases it; both the synchronous and
    // asynchronous paths share the same object.
    ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
    this.Client = ApiClient;
    this.AsynchronousClient = ApiClient;
    ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersApi"/> class
/// using HttpMessageInvoker(HttpClient) and handler parameters
/// </summary>
/// <param name="client">An instance of HttpMessageInvoker (HttpClient)</param>
/// <param name="configuration"></param>
/// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
[Obsolete("Use public VcenterVmGuestFilesystemTransfersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
public VcenterVmGuestFilesystemTransfersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) {
    // set client and handler as they are required
    if (configuration == null)
        throw new ArgumentNullException("configuration");

    // The configuration is checked before the client, so when both are null the reported parameter
    // name is configuration.
    if (client == null)
        throw new ArgumentNullException("client");

    // Merging against the global instance means values left unset on the passed configuration come
    // from the global settings.
    Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
        );
    ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
    this.Client = ApiClient;
    this.AsynchronousClient = ApiClient;
    ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersApi"/> class
/// using EvteTo.Binding.OpenApi.Client.IHttpApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor), configuration object, and exceptionFactory
/// </summary>
/// <param name="accessor">An instance of EvteTo.Binding.OpenApi.Client.IHttpApiAccessor</param>
public VcenterVmGuestFilesystemTransfersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
    // The accessor and both of its members are checked up front, so a partly built accessor fails
    // here rather than on the first request.
    if (accessor == null)
        throw new ArgumentNullException("accessor");

    if (accessor.Configuration == null)
        throw new ArgumentNullException("Configuration");

    if (accessor.HttpMessageInvoker == null)
        throw new ArgumentNullException("HttpMessageInvoker");

    Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            accessor.Configuration
        );
    // The ApiClient is built on the accessor's invoker, and Dispose on this object disposes that
    // ApiClient.
    ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
    this.Client = ApiClient;
    AsynchronousClient = ApiClient;
    // A null factory on the accessor falls back to the default, so ExceptionFactory is never left
    // null by this constructor.
    ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemTransfersApi"/> class
/// using EvteTo.Binding.OpenApi.Client.ISynchronousClient(EvteTo.Binding.OpenApi.Client.ISynchronousClient), EvteTo.Binding.OpenApi.Client.IAsynchronousClient(EvteTo.Binding.OpenApi.Client.IAsynchronousClient), configuration object, and exceptionFactory
/// </summary>
/// <param name="client">An instance of EvteTo.Binding.OpenApi.Client.ISynchronousClient</param>
/// <param name="asyncClient">An instance of EvteTo.Binding.OpenApi.Client.IAsynchronousClient</param>
/// <param name="configuration">An instance of EvteTo.Binding.OpenApi.Client.IReadableConfiguration</param>
/// <param name="exceptionFactory">A delegate for the exception factory method</param>
public VcenterVmGuestFilesystemTransfersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
    if (client == null)
        throw new ArgumentNullException("client");

    if (asyncClient == null)
        throw new ArgumentNullException("asyncClient");

    if (configuration == null)
        throw new ArgumentNullException("configuration");

    // No ApiClient is created on this path, so ApiClient stays null and Dispose does nothing; the
    // caller owns both clients.
    this.Client = client;
    this.AsynchronousClient = asyncClient;
    Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
        );
    // A null factory argument is replaced by the default, so a caller cannot switch off error
    // mapping through this constructor.
    ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Disposes resources if they were created by us
/// </summary>
public void Dispose() {
    // Only the ApiClient built by a constructor is disposed; clients passed in separately are left
    // for the caller to dispose.
    this.ApiClient?.Dispose();
}

/// <summary>
/// Gets the API client.
/// </summary>
/// <value>An instance of the ApiClient</value>
public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

/// <summary>
/// Gets the Asynchronous API client.
/// </summary>
/// <value>An instance of the IAsynchronousClient</value>
public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

/// <summary>
/// Gets the synchronous API client.
/// </summary>
/// <value>An instance of the ISynchronousClient</value>
public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

/// <summary>
/// Gets the base path of the API client.
/// </summary>
/// <value>The base path</value>
public String GetBasePath() {
    // This reads the merged configuration, so the value may come from the global settings rather
    // than from the caller.
    return this.Configuration.BasePath;
}

/// <summary>
/// Gets or sets the configuration object
/// </summary>
/// <value>An instance of the Configuration</value>
public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

/// <summary>
/// Provides a factory method hook for the creation of exceptions.
/// </summary>
public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
    get {
        // A multicast delegate is rejected on read, because only one exception per response can be
        // thrown; combining two factories makes every request fail here.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
            throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
    }
    // The setter accepts null, and the request methods then skip error mapping entirely.
    set { _exceptionFactory = value; }
}

/// <summary>
/// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="vm">vm</param>
/// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
/// <returns>string</returns>
public string VcenterVmGuestFilesystemTransfersCreate(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest)
        {
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo form when they are needed.
            return VcenterVmGuestFilesystemTransfersCreateWithHttpInfo(vm, vcenterVmGuestFilesystemTransfersCreateRequest).Data;
        }

        /// <summary>
        /// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">vm</param>
        /// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
        /// <returns>ApiResponse of Object(string)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmGuestFilesystemTransfersCreateWithHttpInfo(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemTransfersApi->VcenterVmGuestFilesystemTransfersCreate");
            // verify the required parameter 'vcenterVmGuestFilesystemTransfersCreateRequest' is set
            if (vcenterVmGuestFilesystemTransfersCreateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemTransfersCreateRequest' when calling VcenterVmGuestFilesystemTransfersApi->VcenterVmGuestFilesystemTransfersCreate");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Both body and reply are JSON, so both headers are set from these single-entry lists.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm value is substituted into the {vm} placeholder of the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The request object is sent as the JSON body of the POST.
            localVarRequestOptions.Data = vcenterVmGuestFilesystemTransfersCreateRequest;
            // authentication (API_KEY) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is fetched twice; with no key or an empty key the header is omitted and
                // the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/guest/filesystem?action=create", localVarRequestOptions, this.Configuration);

            // The factory sees every response, success or failure, and decides whether it becomes
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemTransfersCreate", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read the status code and headers as
            // well as the string body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">vm</param>
        /// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmGuestFilesystemTransfersCreateAsync(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmGuestFilesystemTransfersCreateWithHttpInfoAsync(vm, vcenterVmGuestFilesystemTransfersCreateRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Creates a file object in the guest operating system [vSphere API 7.0.0.0]. Encapsulates: POST /vcenter/vm/{vm}/guest/filesystem?action&#x3D;create
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">vm</param>
        /// <param name="vcenterVmGuestFilesystemTransfersCreateRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmGuestFilesystemTransfersCreateWithHttpInfoAsync(string vm, VcenterVmGuestFilesystemTransfersCreateRequest vcenterVmGuestFilesystemTransfersCreateRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestFilesystemTransfersApi->VcenterVmGuestFilesystemTransfersCreate");
            // verify the required parameter 'vcenterVmGuestFilesystemTransfersCreateRequest' is set
            if (vcenterVmGuestFilesystemTransfersCreateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmGuestFilesystemTransfersCreateRequest' when calling VcenterVmGuestFilesystemTransfersApi->VcenterVmGuestFilesystemTransfersCreate");

            // The checks and header setup repeat the blocking form, so both forms send the same
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm value fills the {vm} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmGuestFilesystemTransfersCreateRequest;

            // authentication (API_KEY) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/guest/filesystem?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after the awaited call completes; cancellation surfaces
            // from the client call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestFilesystemTransfersCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned to the caller.
            return localVarResponse;
        }

/// <summary>
/// Copies the secure string into an unmanaged BSTR to read it as a managed string.
/// </summary>
private static String ConvertSecureStringToString(SecureString secureString)
{
    IntPtr valuePtr = IntPtr.Zero;
    try
    {
        valuePtr = Marshal.SecureStringToBSTR(secureString);
        return Marshal.PtrToStringBSTR(valuePtr);
    }
    finally
    {
        // The BSTR is zeroed and freed in finally, so the unmanaged copy is cleared even if
        // reading it fails.
        Marshal.ZeroFreeBSTR(valuePtr);
    }
}
}
}
