using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using IO = System.IO;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestOperationsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <returns>VcenterVmGuestOperationsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo VcenterVmGuestOperationsGet(string vm);

        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <returns>ApiResponse of VcenterVmGuestOperationsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo> VcenterVmGuestOperationsGetWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestOperationsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <param name="cancellationToken">Cancellation token (optional, default to CancellationToken.None).</param>
        /// <returns>Task of VcenterVmGuestOperationsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo> VcenterVmGuestOperationsGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <param name="cancellationToken">Cancellation token (optional, default to CancellationToken.None).</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestOperationsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo>> VcenterVmGuestOperationsGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmGuestOperationsApi : IVcenterVmGuestOperationsApiSync, IVcenterVmGuestOperationsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmGuestOperationsApi : IDisposable, IVcenterVmGuestOperationsApi, IVcenterVmGuestOperationsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmGuestOperationsApiAsync
    {
        /// <summary>
        /// Initializes a Synchronous and Asynchronous <see cref="ApiClient"/> using the supplied HttpMessageInvoker instance.  The Synchronous client will be set at <see cref="Client" /> and the Asynchronous client at <see cref="AsynchronousClient" />, and the Client will be set to use the supplied /// configuration at <see cref="Configuration" />.
        /// </summary>
        /// <param name="client">An HttpMessageInvoker instance. Since 5.0.0, <see cref="ApiClient" /> inherits <see cref="System.Net.Http.HttpClient" /></param>
        /// <param name="handler">No longer used.  Should be ommitted or null.</param>
        [Obsolete("Use public VcenterVmGuestOperationsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestOperationsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, the factory returns null for every reply, so no
        /// response is ever turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a Synchronous and Asynchronous <see cref="ApiClient"/> using the supplied HttpMessageInvoker instance.  The Synchronous client will be set at <see cref="Client" /> and the Asynchronous client at <see cref="AsynchronousClient" />, and the Client will be set to use the supplied /// configuration at <see cref="Configuration" />.
        /// </summary>
        /// <param name="client">An HttpMessageInvoker instance. Since 5.0.0, <see cref="ApiClient" /> inherits <see cref="System.Net.Http.HttpClient" /></param>
        /// <param name="basePath">The base path for these API calls. Defaults to <see cref="GlobalConfiguration.DefaultApiUrl"/>.</param>
        /// <param name="handler">No longer used.  Should be ommitted or null.</param>
        [Obsolete("Use public VcenterVmGuestOperationsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestOperationsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The merge layers the given base path over the global configuration; a null basePath
            // leaves the global default in place.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is built from the merged BasePath, not the raw argument, so the global
            // default applies when none was passed.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient instance serves both the blocking and the asynchronous calls.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument is never read; only client and basePath affect the result.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a Synchronous and Asynchronous <see cref="ApiClient"/> using the supplied HttpMessageInvoker instance.  The Synchronous client will be set at <see cref="Client" /> and the Asynchronous client at <see cref="AsynchronousClient" />, and the Client will be set to use the supplied /// configuration at <see cref="Configuration" />.
        /// </summary>
        /// <param name="client">An HttpMessageInvoker instance. Since 5.0.0, <see cref="ApiClient" /> inherits <see cref="System.Net.Http.HttpClient" /></param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">No longer used.  Should be ommitted or null.</param>
        [Obsolete("Use public VcenterVmGuestOperationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestOperationsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed call leaves no
            // half-built object.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values set in configuration take precedence over the global instance in the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a Synchronous and Asynchronous <see cref="ApiClient"/> with default <see cref="Configuration"/>.
        /// </summary>
        /// <param name="accessor">The HttpApiAccessor.</param>
        public VcenterVmGuestOperationsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions name the accessor's members, not parameters
            // of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The merge happens before ApiClient is built, because ApiClient needs the merged
            // BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error replies are still
            // turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes an Asynchronous <see cref="AsynchronousClient" /> using a Synchronous client <see cref="ISynchronousClient" />, an Asynchronous client <see cref="IAsynchronousClient" />, the supplied configuration <see cref="IReadableConfiguration" />, and an exception factory <see cref="ExceptionFactory" />.
        /// </summary>
        /// <param name="client">The Synchronous client.</param>
        /// <param name="asyncClient">The Asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterVmGuestOperationsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing; the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default one, so error replies still raise
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor is disposed; clients passed in through
            // the interface constructor are left open.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // This returns the merged configuration's base path, which may come from the global
            // instance rather than a constructor argument.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory would run every handler but hand back only the last
                // exception, so more than one handler is rejected here rather than dropping errors
                // silently.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <returns>VcenterVmGuestOperationsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo VcenterVmGuestOperationsGet(string vm)
        {
            // Error replies throw inside the call below, so Data is read only from a response the
            // exception factory accepted.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo> localVarResponse = VcenterVmGuestOperationsGetWithHttpInfo(vm);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <returns>ApiResponse of VcenterVmGuestOperationsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo> VcenterVmGuestOperationsGetWithHttpInfo(string vm)
        {
           // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestOperationsApi->VcenterVmGuestOperationsGet");

            // A new options object is created for each call, so headers and path values never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content type is offered; a null result leaves the
            // Content-Type header unset.
            string[] _contentTypes = new string[] {            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching how the reply is deserialized into the model.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (SessionHeaderAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here; an empty or missing key means the
                // header is never sent and the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo>("/vcenter/vm/{vm}/guest/operations", localVarRequestOptions, this.Configuration);
            // A null factory turns off all error checking, and the raw response is returned as it
            // stands.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name, not the method name, so the sync and
                // async versions report failures the same way.
                Exception exception = ExceptionFactory("VcenterVmGuestOperationsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <param name="cancellationToken">Cancellation token (optional, default to CancellationToken.None).</param>
        /// <returns>Task of VcenterVmGuestOperationsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo> VcenterVmGuestOperationsGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo> localVarResponse = await VcenterVmGuestOperationsGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information describes operations specified for the VM operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier. This parameter is required in all cases.</param>
        /// <param name="cancellationToken">Cancellation token (optional, default to CancellationToken.None).</param>
        /// <returns>Task of ApiResponse (VcenterVmGuestOperationsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo>> VcenterVmGuestOperationsGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestOperationsApi->VcenterVmGuestOperationsGet");

            // The async path builds the request exactly as the blocking one does; the two must be
            // kept in step when headers or parameters change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (SessionHeaderAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmGuestOperationsInfo>("/vcenter/vm/{vm}/guest/operations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes; cancellation raises from the
            // await itself, before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmGuestOperationsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory, which is zeroed and freed in finally even
        /// when the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroing clears only the unmanaged copy; the returned managed string still holds
                // the secret until it is collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
