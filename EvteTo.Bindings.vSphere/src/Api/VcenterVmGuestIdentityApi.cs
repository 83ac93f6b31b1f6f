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
public interface IVcenterVmGuestIdentityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Returns information about the identity of the operating system that is running in the guest. [vSphere
    /// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <returns>VcenterVmGuestIdentityInfo</returns>
    VcenterVmGuestIdentityInfo VcenterVmGuestIdentityGet(string vm);

    /// <summary>
    /// Returns information about the identity of the operating system that is running in the guest. [vSphere
    /// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <returns>ApiResponse of VcenterVmGuestIdentityInfo</returns>
    EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestIdentityInfo> VcenterVmGuestIdentityGetWithHttpInfo(string vm);
    #endregion Synchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterVmGuestIdentityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Returns information about the identity of the operating system that is running in the guest. [vSphere
    /// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of VcenterVmGuestIdentityInfo</returns>
    System.Threading.Tasks.Task<VcenterVmGuestIdentityInfo> VcenterVmGuestIdentityGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns information about the identity of the operating system that is running in the guest. [vSphere
    /// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vm">vm</param>
    /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
    /// <returns>Task of ApiResponse (VcenterVmGuestIdentityInfo)</returns>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestIdentityInfo>> VcenterVmGuestIdentityGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
    #endregion Asynchronous Operations
}

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public interface IVcenterVmGuestIdentityApi : IVcenterVmGuestIdentityApiSync, IVcenterVmGuestIdentityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
{
}

    /// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public class VcenterVmGuestIdentityApi : IDisposable, IVcenterVmGuestIdentityApi, IVcenterVmGuestIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmGuestIdentityApiAsync
{
/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestIdentityApi"/> class
/// using HttpMessageInvoker(HttpClient), and handler parameters
/// </summary>
/// <param name="client">An instance of HttpMessageInvoker (HttpClient)</param>
/// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
[Obsolete("Use public VcenterVmGuestIdentityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
public VcenterVmGuestIdentityApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

/// <summary>
/// The default factory returns null for every response, so no response becomes an exception until a
/// constructor sets a real factory.
/// </summary>
private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestIdentityApi"/> class
/// using HttpMessageInvoker(HttpClient), base path, and handler parameters
/// </summary>
/// <param name="client">An instance of HttpMessageInvoker (HttpClient)</param>
/// <param name="basePath">The base path</param>
/// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
[Obsolete("Use public VcenterVmGuestIdentityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
public VcenterVmGuestIdentityApi(System.Net.Http.HttpMessageInvoker client, String basePath, HttpClientHandler handler) {
    // set client and handler as they are required
    if (client == null)
        throw new ArgumentNullException("client");


    // The global settings are merged with a configuration holding only the base path, so a null
    // base path falls back to the global value.
    Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
        );
    // The ApiClient is created here and shared by both paths, and Dispose releases it.
    ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
    this.Client = ApiClient;
    this.AsynchronousClient = ApiClient;
    ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestIdentityApi"/> class
/// using HttpMessageInvoker(HttpClient) and handler parameters
/// </summary>
/// <param name="client">An instance of HttpMessageInvoker (HttpClient)</param>
/// <param name="configuration"></param>
/// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
[Obsolete("Use public VcenterVmGuestIdentityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
public VcenterVmGuestIdentityApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) {
    // set client and handler as they are required
    if (configuration == null)
        throw new ArgumentNullException("configuration");

    // The configuration is checked first, so it is the name reported when both arguments are null.
    if (client == null)
        throw new ArgumentNullException("client");

    // Values left unset on the passed configuration are taken from the global instance.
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
/// Initializes a new instance of the <see cref="VcenterVmGuestIdentityApi"/> class
/// using EvteTo.Binding.OpenApi.Client.IHttpApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor), configuration object, and exceptionFactory
/// </summary>
/// <param name="accessor">An instance of EvteTo.Binding.OpenApi.Client.IHttpApiAccessor</param>
public VcenterVmGuestIdentityApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
    // The accessor and both of its members are checked so a partial accessor fails at
    // construction.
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
    ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
    this.Client = ApiClient;
    AsynchronousClient = ApiClient;
    // A null factory on the accessor is replaced by the default.
    ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Initializes a new instance of the <see cref="VcenterVmGuestIdentityApi"/> class
/// using EvteTo.Binding.OpenApi.Client.ISynchronousClient(EvteTo.Binding.OpenApi.Client.ISynchronousClient), EvteTo.Binding.OpenApi.Client.IAsynchronousClient(EvteTo.Binding.OpenApi.Client.IAsynchronousClient), configuration object, and exceptionFactory
/// </summary>
/// <param name="client">An instance of EvteTo.Binding.OpenApi.Client.ISynchronousClient</param>
/// <param name="asyncClient">An instance of EvteTo.Binding.OpenApi.Client.IAsynchronousClient</param>
/// <param name="configuration">An instance of EvteTo.Binding.OpenApi.Client.IReadableConfiguration</param>
/// <param name="exceptionFactory">A delegate for the exception factory method</param>
public VcenterVmGuestIdentityApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
    if (client == null)
        throw new ArgumentNullException("client");

    if (asyncClient == null)
        throw new ArgumentNullException("asyncClient");

    if (configuration == null)
        throw new ArgumentNullException("configuration");

    // This path sets no ApiClient, so Dispose does nothing and the caller owns the passed clients.
    this.Client = client;
    this.AsynchronousClient = asyncClient;
    Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
            EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
            configuration
        );
    ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Disposes resources if they were created by us
/// </summary>
public void Dispose() {
    // Only an ApiClient built by a constructor is disposed here.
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
        // A combined delegate is refused on read, since only one exception can be thrown per
        // response.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
            throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
    }
    // Setting null turns off error mapping in the request methods.
    set { _exceptionFactory = value; }
}

/// <summary>
/// Returns information about the identity of the operating system that is running in the guest. [vSphere
/// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="vm">vm</param>
/// <returns>VcenterVmGuestIdentityInfo</returns>
public VcenterVmGuestIdentityInfo VcenterVmGuestIdentityGet(string vm)
        {
            // Only the body is returned; use the WithHttpInfo form for status and headers.
            return VcenterVmGuestIdentityGetWithHttpInfo(vm).Data;
        }

        /// <summary>
        /// Returns information about the identity of the operating system that is running in the guest. [vSphere
        /// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">vm</param>
        /// <returns>ApiResponse of VcenterVmGuestIdentityInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestIdentityInfo> VcenterVmGuestIdentityGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestIdentityApi->VcenterVmGuestIdentityGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body, so the Content-Type header is added
            // only if the selection still returns a value.
            string[] _contentTypes = new string[] {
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
            // authentication (API_KEY) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured; otherwise
                // the request carries no credentials.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterVmGuestIdentityInfo>("/vcenter/vm/{vm}/guest/identity", localVarRequestOptions, this.Configuration);

            // Every response is passed to the factory, which decides whether it becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestIdentityGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and the deserialized identity.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the identity of the operating system that is running in the guest. [vSphere
        /// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">vm</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterVmGuestIdentityInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmGuestIdentityInfo> VcenterVmGuestIdentityGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestIdentityInfo> localVarResponse = await VcenterVmGuestIdentityGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Returns information about the identity of the operating system that is running in the guest. [vSphere
        /// API 7.0.0.0]. Encapsulates: GET /vcenter/vm/{vm}/guest/identity
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">vm</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestIdentityInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmGuestIdentityInfo>> VcenterVmGuestIdentityGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestIdentityApi->VcenterVmGuestIdentityGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list again, because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (API_KEY) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmGuestIdentityInfo>("/vcenter/vm/{vm}/guest/identity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs after the awaited call, in the same way as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestIdentityGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

/// <summary>
/// Copies the secure string through an unmanaged BSTR into a managed string.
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
        // Zeroing in finally clears the unmanaged copy even when reading it throws.
        Marshal.ZeroFreeBSTR(valuePtr);
    }
}
}
}
