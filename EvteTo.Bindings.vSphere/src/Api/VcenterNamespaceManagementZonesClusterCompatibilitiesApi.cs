using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementZonesClusterCompatibilitiesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create cluster compatibilities Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <returns>VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult</returns>
        VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult VcenterNamespaceManagementZonesClusterCompatibilitiesCreate(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec);

        /// <summary>
        /// Create cluster compatibilities Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult> VcenterNamespaceManagementZonesClusterCompatibilitiesCreateWithHttpInfo(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementZonesClusterCompatibilitiesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create cluster compatibilities (asynchronously) Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult> VcenterNamespaceManagementZonesClusterCompatibilitiesCreateAsync(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create cluster compatibilities (asynchronously) Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult>> VcenterNamespaceManagementZonesClusterCompatibilitiesCreateWithHttpInfoAsync(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementZonesClusterCompatibilitiesApi : IVcenterNamespaceManagementZonesClusterCompatibilitiesApiSync, IVcenterNamespaceManagementZonesClusterCompatibilitiesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for the cluster-compatibilities endpoint of a namespace-management zone. The sync and
    /// async paths build identical requests, so a change to headers, path or body in one must be
    /// made in the other too.
    /// </summary>
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesApi : IDisposable, IVcenterNamespaceManagementZonesClusterCompatibilitiesApi, IVcenterNamespaceManagementZonesClusterCompatibilitiesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementZonesClusterCompatibilitiesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesApi"/> class
        /// using a HttpMessageInvoker client
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker client </param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is
        ///     used by HttpMessageInvoker client to make requests. </param>
        [Obsolete("Use public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Every constructor overwrites this field, so this null-returning factory is not what
        /// requests use. The four-argument constructor falls back to the default factory when given
        /// null.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = new EvteTo.Binding.OpenApi.Client.ExceptionFactory((name, response) => null);

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesApi"/> class
        /// using a HttpMessageInvoker client
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker client.</param>
        /// <param name="basePath"> A base path for request api resource.</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is
        ///     used by HttpMessageInvoker client to make requests.</param>
        [Obsolete("Use public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker is required, and a null
            // basePath is passed on to the merge as it is.
            if (client == null) throw new ArgumentNullException("client");

            // Values from GlobalConfiguration.Instance are merged with the supplied base path.
            // ApiClient is built from the merged BasePath, not the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The same ApiClient instance serves both the sync and async interfaces. Dispose later
            // releases this instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Requests made through this instance use the shared default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesApi"/> class
        /// using a HttpMessageInvoker client
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker client.</param>
        /// <param name="configuration"> An instance of Configuration.</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is
        ///     used by HttpMessageInvoker client to make requests.</param>
        [Obsolete("Use public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so any value the
            // caller leaves unset can still come from the global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The Configuration accessor object</param>
        public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names reported here are the accessor's property names, not constructor
            // parameters.
            if(accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                 accessor.Configuration
            );

            // The invoker comes from the accessor and the base path from the merged configuration.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence. Null falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementZonesClusterCompatibilitiesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never creates an ApiClient, so the ApiClient property stays null
            // and Dispose does nothing. The caller keeps responsibility for disposing the supplied
            // clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null selects the default factory. To turn off error mapping afterwards, set
            // ExceptionFactory to null explicitly.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Dispose the client and handler only if we own it
            this.ApiClient?.Dispose();
        }

/// <summary>
/// Gets or sets the API client.
/// </summary>
/// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

/// <summary>
/// Provides a asynchronous client accessor
/// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}
/// <summary>
/// Provides a synchronous client accessor
/// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is the merged configuration's path. It can differ from what a constructor
            // argument gave if the merge filled it in from global settings.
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
                // The check runs on every read, not on assignment. A combined delegate can be
                // stored, but each later request then throws here instead of calling it, because
                // only one returned exception could be thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws from the getter, so the failure shows up at the first request
                    // rather than where the delegate was set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            // Null is accepted and turns off error mapping, because both request paths skip the
            // factory when it is null.
            set { this._exceptionFactory = value; }
        }
        /// <summary>
        /// Create cluster compatibilities Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <returns>VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult</returns>
        public VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult VcenterNamespaceManagementZonesClusterCompatibilitiesCreate(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec)
        {
            // Null arguments raise ApiException 400 before any request is sent. Server errors
            // surface only through ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult> localVarResponse = VcenterNamespaceManagementZonesClusterCompatibilitiesCreateWithHttpInfo(zone, vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec);
            // Only the deserialized body is returned. Use the WithHttpInfo variant for status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create cluster compatibilities Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult> VcenterNamespaceManagementZonesClusterCompatibilitiesCreateWithHttpInfo(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementZonesClusterCompatibilitiesApi->VcenterNamespaceManagementZonesClusterCompatibilitiesCreate");
            // verify the required parameter 'vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec' is set
            if (vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec' when calling VcenterNamespaceManagementZonesClusterCompatibilitiesApi->VcenterNamespaceManagementZonesClusterCompatibilitiesCreate");

            // A new options object is created per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                @"application/json"
            };
            String[] _accepts = new String[] {
                @"application/json"
            };

            // A null result means no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is added.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {zone} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));


            // The spec is sent as the request body. Its serialization is left to the client.
            localVarRequestOptions.Data = vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when the configured key, with its prefix, is non-empty.
                // Otherwise the request goes out without a session header. The key is read twice,
                // so a configuration that changes between reads can send a different value than
                // the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult>("/vcenter/namespace-management/zones/{zone}/cluster-compatibilities", localVarRequestOptions, this.Configuration);

            // The getter runs the multicast check on each access here, so a combined delegate
            // fails at this point after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell apart which call produced the
                // response.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementZonesClusterCompatibilitiesCreate", localVarResponse);
                // When the factory returns null, the response counts as success and is returned
                // whatever its status.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create cluster compatibilities (asynchronously) Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult> VcenterNamespaceManagementZonesClusterCompatibilitiesCreateAsync(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured context, which keeps callers
            // that block on the task from deadlocking on single-threaded contexts.
            var localVarResponse = await VcenterNamespaceManagementZonesClusterCompatibilitiesCreateWithHttpInfoAsync(zone, vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create cluster compatibilities (asynchronously) Update info about cluster compatibilities in a namespace management zone. This API returns error in case of any failure. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Zone identifier.</param>
        /// <param name="vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec">The specification for creating cluster compatibilities with a namespace management zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult>> VcenterNamespaceManagementZonesClusterCompatibilitiesCreateWithHttpInfoAsync(string zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespaceManagementZonesClusterCompatibilitiesApi->VcenterNamespaceManagementZonesClusterCompatibilitiesCreate");
            // verify the required parameter 'vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec' is set
            if (vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec' when calling VcenterNamespaceManagementZonesClusterCompatibilitiesApi->VcenterNamespaceManagementZonesClusterCompatibilitiesCreate");

            // These options are built per call exactly as in the synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                @"application/json"
            };
            String[] _accepts = new String[] {
                @"application/json"
            };

            // A null result means no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is added.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {zone} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));


            // The spec is sent as the request body.
            localVarRequestOptions.Data = vcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty key, the same as in the
                // synchronous path.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult>("/vcenter/namespace-management/zones/{zone}/cluster-compatibilities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory is consulted only after the awaited request completes. Cancellation
            // surfaces from PostAsync before this point.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call, so a factory treats both paths
                // alike.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementZonesClusterCompatibilitiesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString value to a string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged BSTR holds the plain text until it is freed below. A null argument
            // makes the Marshal call throw ArgumentNullException.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary copy. It is not cleared and stays in
                // memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally so the unmanaged copy is zeroed and freed even if the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
