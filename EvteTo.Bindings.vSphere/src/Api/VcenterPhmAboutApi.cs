using System;
using System.Net.Http;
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
    public interface IVcenterPhmAboutApi : IVcenterPhmAboutApiSync, IVcenterPhmAboutApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterPhmAboutApi : IDisposable, IVcenterPhmAboutApi, IVcenterPhmAboutApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterPhmAboutApiAsync
    {
        /// <summary>
        /// With this no-op factory, no response becomes an exception until a constructor sets a
        /// real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmAboutApi"/> class
        /// using <see cref="HttpMessageInvoker"/>, basePath 
        /// and <see cref="IReadableConfiguration"/>
        /// </summary>
        /// <param name="client">A <see cref="HttpMessageInvoker"/> instance. Must not be <c>null</c>.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client"/> is <c>null</c>.</exception>
        [Obsolete("Use public VcenterPhmAboutApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterPhmAboutApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmAboutApi"/> class
        /// using <see cref="HttpMessageInvoker"/>, basePath 
        /// and <see cref="IReadableConfiguration"/>
        /// </summary>
        /// <param name="client">A <see cref="HttpMessageInvoker"/> instance. Must not be <c>null</c>.</param>
        /// <param name="basePath">The Uri of the endpoint hosting the VcenterPhmAbout.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client"/> is <c>null</c>.</exception>
        [Obsolete("Use public VcenterPhmAboutApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterPhmAboutApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Validate client instance
            if (client == null) throw new ArgumentNullException(nameof(client));

            // Merge configuration instances
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // Create the API client
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient backs both paths. Because this instance created it, Dispose releases
            // it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmAboutApi"/> class
        /// using <see cref="HttpMessageInvoker"/>, basePath 
        /// and <see cref="IReadableConfiguration"/>
        /// </summary>
        /// <param name="client">A <see cref="HttpMessageInvoker"/> instance. Must not be <c>null</c>.</param>
        /// <param name="configuration">The configuration to use.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client"/> or <paramref name="configuration"/> is <c>null</c>.</exception>
        [Obsolete("Use public VcenterPhmAboutApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterPhmAboutApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate client and configuration instances
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            // The configuration is validated first, so when both are null the error names
            // configuration.
            if (client == null) throw new ArgumentNullException(nameof(client));

            // Merge configuration instances
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Create the API client
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The client is shared by the sync and async calls and is released in Dispose.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmAboutApi"/> class
        /// </summary>
        /// <param name="accessor"></param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="accessor"/>, its configuration or its message invoker is <c>null</c>.</exception>
        public VcenterPhmAboutApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate client and configuration instances
            if (accessor == null)
                throw new System.ArgumentNullException("accessor");
            // The reported ParamName is the accessor member name, not this constructor's parameter
            // name.
            if (accessor.Configuration == null)
                throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new System.ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient uses the merged BasePath, not the accessor's raw value.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the library default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmAboutApi"/> class
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for creating exceptions.</param>
        ///  <exception cref="ArgumentNullException">Thrown when <paramref name="client"/>, <paramref name="asyncClient"/> or <paramref name="configuration"/> is <c>null</c>.</exception>
        public VcenterPhmAboutApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so Dispose leaves the injected clients to
            // their owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null argument yields the default factory, so errors are still checked.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This call does nothing when the clients were injected.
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
                // Multicast delegates are refused on every read, so request methods throw
                // InvalidOperationException until a single delegate or null is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null disables error checking in the request methods.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves information about the phonehome service configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterPhmAboutInfo</returns>
        public VcenterPhmAboutInfo VcenterPhmAboutGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterPhmAboutInfo> localVarResponse = VcenterPhmAboutGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about the phonehome service configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterPhmAboutInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterPhmAboutInfo> VcenterPhmAboutGetWithHttpInfo()
        {
            // This GET request has no body, so only the Accept and session headers are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent. Content-Type is then added only if
            // SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (schema) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterPhmAboutInfo>("/vcenter/phm/about", localVarRequestOptions, this.Configuration);

            if(this.ExceptionFactory != null)
            {
                // The factory decides whether this response is a failure. A null result returns it
                // as success.
                Exception localVarException = this.ExceptionFactory("VcenterPhmAboutGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the phonehome service configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterPhmAboutInfo</returns>
        public async System.Threading.Tasks.Task<VcenterPhmAboutInfo> VcenterPhmAboutGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so callers
            // blocking on the task do not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterPhmAboutInfo> localVarResponse = await VcenterPhmAboutGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about the phonehome service configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterPhmAboutInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterPhmAboutInfo>> VcenterPhmAboutGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the request has no body, matching the blocking version.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (schema) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key header is added exactly as in the blocking call, so the two
                // paths authenticate the same way.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterPhmAboutInfo>("/vcenter/phm/about", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(this.ExceptionFactory != null)
            {
                // The operation name matches the sync call.
                Exception localVarException = this.ExceptionFactory("VcenterPhmAboutGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The managed copy produced here stays in memory until garbage collection, outside the
        /// secure string's protection.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            var unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The BSTR copy is zeroed and freed whether or not the conversion succeeds.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
