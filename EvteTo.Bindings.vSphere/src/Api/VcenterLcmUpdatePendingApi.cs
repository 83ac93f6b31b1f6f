using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Security.Authentication;
using Newtonsoft.Json.Converters;
using System.Reflection;

using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmUpdatePendingApi : IVcenterLcmUpdatePendingApiSync, IVcenterLcmUpdatePendingApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmUpdatePendingApi : IDisposable, IVcenterLcmUpdatePendingApi
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so a status check
        /// that runs before any constructor assignment raises nothing.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePendingApi"/> class
        /// using HttpMessageInvoker
        ///
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required)</param>
        [Obsolete("Use public VcenterLcmUpdatePendingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterLcmUpdatePendingApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
        : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePendingApi"/> class
        /// using HttpMessageInvoker
        ///
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required)</param>
        /// <param name="basePath">The target service's base path in URL format. Rewrite base path from config file (optional)</param>
        [Obsolete("Use public VcenterLcmUpdatePendingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterLcmUpdatePendingApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is required here; a null base path is passed on to the merge below,
            // where the global configuration may provide one.
            if (client == null) throw new ArgumentNullException("client");

            // Settings given here are merged over the global configuration, so values that are not
            // set locally come from the shared instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                    );

            // The client is built from the merged base path, not the raw argument, so a null base
            // path falls back to the global one.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            // One ApiClient serves both the synchronous and asynchronous paths, so disposing it
            // ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // These overloads take no custom exception factory and always use the default one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePendingApi"/> class
        /// using HttpMessageInvoker
        ///
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required)</param>
        /// <param name="configuration">The target service's base path in URL format. Rewrite base path from config file (optional)</param>
        [Obsolete("Use public VcenterLcmUpdatePendingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterLcmUpdatePendingApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so if both are null the error names
            // the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    configuration
                    );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePendingApi"/> class
        /// using HttpInvoker, typically from a Session
        ///
        /// </summary>
        /// <param name="accessor">Api client property accessor (required)</param>
        public VcenterLcmUpdatePendingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these errors are property names on the accessor, not
            // constructor arguments.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    accessor.Configuration
                    );

            // The accessor's invoker is shared with the session that supplied it, and Dispose on
            // this object disposes the ApiClient that wraps it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,  this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // A null factory from the accessor falls back to the default, so status checking stays
            // on unless a non-null factory is supplied.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePendingApi"/> class
        /// using all information necessary to initialize the Api Client
        ///
        /// </summary>
        /// <param name="client">An client synchronous OpenAPI SDK client</param>
        /// <param name="asyncClient">An asynchronous client OpenAPI SDK client</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An exception factory generated using endpoint interfaces</param>
        public VcenterLcmUpdatePendingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {

            // This overload creates no ApiClient, so ApiClient stays null and Dispose leaves the
            // caller's clients open.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );
            // Passing null does not turn off error mapping; it restores the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the constructors is disposed; clients injected
            // through the four-argument constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the API Client for asynchronous requests
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get;set; }

        /// <summary>
        /// Gets or sets the API Client
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get;set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can return the global base path when none
            // was given locally.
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
                // A combined delegate would run every handler and return only the last result, so
                // multicast factories are rejected on read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null; every request method checks for null before calling the
            // factory, so a null factory returns responses without raising any exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get details about a pending vCenter update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <returns>VcenterLcmUpdatePendingInfo</returns>
        public VcenterLcmUpdatePendingInfo VcenterLcmUpdatePendingGet(string version)
        {
            // Data is returned without any status check here; errors surface only if the exception
            // factory throws.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingInfo> localVarResponse = VcenterLcmUpdatePendingGetWithHttpInfo(version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details about a pending vCenter update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <returns>ApiResponse of VcenterLcmUpdatePendingInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingInfo> VcenterLcmUpdatePendingGetWithHttpInfo(string version)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterLcmUpdatePendingApi->VcenterLcmUpdatePendingGet");

            // A new options object is made for each call, so headers never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because GET sends no body, and the Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            String[] _accepts = new String[] { "application/json" };
            // JSON is the only format declared for the response.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // to add API Key auth to the request header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a key is configured, so a null or empty key
                // sends the request without authentication.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterLcmUpdatePendingInfo>("/vcenter/lcm/update/pending/{version}", localVarRequestOptions, this.Configuration);
            // The exception factory runs after every response and turns failing responses into
            // thrown exceptions, so callers get either a response or an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it build messages and choose
                // exceptions per endpoint.
                Exception exception = ExceptionFactory("VcenterLcmUpdatePendingGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details about a pending vCenter update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterLcmUpdatePendingInfo</returns>
        public async System.Threading.Tasks.Task<VcenterLcmUpdatePendingInfo> VcenterLcmUpdatePendingGetAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingInfo> localVarResponse = await VcenterLcmUpdatePendingGetWithHttpInfoAsync(version,  cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details about a pending vCenter update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterLcmUpdatePendingInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingInfo>> VcenterLcmUpdatePendingGetWithHttpInfoAsync(string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterLcmUpdatePendingApi->VcenterLcmUpdatePendingGet");

            // This repeats the synchronous request setup; changes to headers or parameters must be
            // made in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            String[] _accepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // to add API Key auth to the request header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again for the header value, so a configuration that changes
                // between the two reads sends the newer value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterLcmUpdatePendingInfo>("/vcenter/lcm/update/pending/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmUpdatePendingGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all available (staged) updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterLcmUpdatePendingListResult</returns>
        public VcenterLcmUpdatePendingListResult VcenterLcmUpdatePendingList()
        {
            // This endpoint takes no parameters, so there is no required-argument check before the
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingListResult> localVarResponse = VcenterLcmUpdatePendingListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all available (staged) updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterLcmUpdatePendingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingListResult> VcenterLcmUpdatePendingListWithHttpInfo()
        {
            // Without a path parameter, the request goes to the collection URL as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            String[] _accepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to add API Key auth to the request header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterLcmUpdatePendingListResult>("/vcenter/lcm/update/pending", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed here differs from the one used for the single-version get, so
                // the factory can tell the two calls apart.
                Exception exception = ExceptionFactory("VcenterLcmUpdatePendingList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all available (staged) updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterLcmUpdatePendingListResult</returns>
        public async System.Threading.Tasks.Task<VcenterLcmUpdatePendingListResult> VcenterLcmUpdatePendingListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingListResult> localVarResponse = await VcenterLcmUpdatePendingListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all available (staged) updates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterLcmUpdatePendingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmUpdatePendingListResult>> VcenterLcmUpdatePendingListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            String[] _accepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to add API Key auth to the request header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterLcmUpdatePendingListResult>("/vcenter/lcm/update/pending", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only the HTTP call; the factory check after it runs even if the
            // token is cancelled later.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmUpdatePendingList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The managed copy lives until garbage collection; only the unmanaged BSTR buffer is
        /// cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr stringPointer = Marshal.SecureStringToBSTR(secureString);
            try {
                return Marshal.PtrToStringBSTR(stringPointer);
            } finally {
                // ZeroFreeBSTR clears the buffer before freeing it, and the finally block runs
                // this even if the conversion throws.
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
