using System;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthSystemApi : IApplianceHealthSystemApiSync, IApplianceHealthSystemApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceHealthSystemApi : IDisposable, IApplianceHealthSystemApi, IApplianceHealthSystemApiSync, IApiAccessor, IApplianceHealthSystemApiAsync
    {

        /// <summary>
        /// <param name="client"> Can be either HttpClient or HttpMessageHandler </param>
        /// <remarks> Deprecated. Handler parameter is ignored. </remarks>
        [Obsolete("Use public ApplianceHealthSystemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceHealthSystemApi(HttpMessageInvoker client, HttpClientHandler handler)
           : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Starts as a factory that never produces an exception, so an instance is usable before a
        /// constructor assigns the default; every constructor shown replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        ///  <param name="client"> Can be either HttpClient or HttpMessageHandler </param>
        ///  <param name="basePath"> BasePath of vAPI endpoint </param>
        /// <remarks> Deprecated. Handler parameter is ignored. </remarks>
        [Obsolete("Use public ApplianceHealthSystemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceHealthSystemApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; only the invoker is required.
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the caller are layered over the process-wide defaults, so a null base
            // path here leaves the global base path in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations
                (
                    GlobalConfiguration.Instance,
                    new Configuration { BasePath = basePath }
                );
            {
                // One ApiClient serves as both the blocking and the asynchronous client, so both
                // call styles share the same invoker and base path.
                ApiClient = new ApiClient(client, Configuration.BasePath);
                this.Client = ApiClient;
                AsynchronousClient = ApiClient;
            }
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  <param name="client"> Can be either HttpClient or HttpMessageHandler </param>
        ///  <param name="configuration"> Configuration to use </param>
        /// <remarks> Deprecated. Handler parameter is ignored. </remarks>
        [Obsolete("Use public ApplianceHealthSystemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceHealthSystemApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Checked before the client so a missing configuration is reported first when both are
            // null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one rather than used as is, so
            // unset values still come from the global defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations
                (
                    GlobalConfiguration.Instance,
                    configuration
                );
            {
                ApiClient = new ApiClient(client, Configuration.BasePath);
                this.Client = ApiClient;
                AsynchronousClient = ApiClient;
            }
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructs a new <see cref="ApplianceHealthSystemApi"/> using the specified <see cref="IHttpApiAccessor"/>
        /// </summary>
        /// <param name="accessor">The <see href="IHttpApiAccessor"/> to base the client on</param>
        /// <exception cref="ArgumentNullException">Thrown if the <see cref="IHttpApiAccessor.Configuration"/> or
        /// <see cref="IHttpApiAccessor.HttpMessageInvoker"/> properties are null</exception>
        public ApplianceHealthSystemApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name given is the accessor's property, so the exception points at
            // which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations
                (
                    GlobalConfiguration.Instance,
                    accessor.Configuration
                );
            {
                ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
                this.Client = ApiClient;
                AsynchronousClient = ApiClient;
            }
            // The accessor's own factory wins when it has one, otherwise the default factory turns
            // error responses into exceptions.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthSystemApi"/> class
        /// using Configuration object.
        /// Should not be used directly.
        /// </summary>
        /// <param name="client">An instance of <see href="ISynchronousClient"/></param>
        /// <param name="asyncClient">An instance of <see href="IAsynchronousClient"/></param>
        /// <param name="configuration">An instance of <see href="Configuration"/></param>
        /// <param name="exceptionFactory">The delegate to translate an error-producing response into an exception</param>
        /// <exception cref="ArgumentNullException">Thrown if fields are null.</exception>
        public ApplianceHealthSystemApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one never sets ApiClient, so Dispose has nothing
            // to release and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations
                (
                    GlobalConfiguration.Instance,
                    configuration
                );
            // A null factory falls back to the default rather than leaving error responses
            // unconverted; to turn conversion off, assign null to the property after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a client this instance created, or one assigned to ApiClient later, is
            // disposed; clients passed to the four-argument constructor are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary> Gets or sets the ApiClient. </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary> Gets or sets an instance of the IAsynchronousClient. </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary> Gets or sets an instance of the ISynchronousClient. </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>Gets the base path of the API client.</summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary> Gets the configuration object. </summary>
        /// <value>The configuration.</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary> Provides a factory method hook for the creation of exceptions. </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would run every handler but hand
                // back only the last one's exception, so such a value is refused on read rather
                // than on assignment; every call path reads this property before throwing.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the health status of the appliance from VAPI services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <returns>health / status</returns>
        public string ApplianceHealthSystemGet()
        {
            ApiResponse<string> localVarResponse = ApplianceHealthSystemGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the health status of the appliance from VAPI services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <returns>ApiResponse of health / status</returns>
        public ApiResponse< string > ApplianceHealthSystemGetWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because the request has no body, so no Content-Type
            // header is expected to be added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks the appliance for JSON so the body can be deserialized into the requested
            // result type.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a session token is configured; with none the
                // request still goes out unauthenticated, which this endpoint accepts.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/appliance/health/system", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing call in its
                // exception; the response is returned unchanged when the factory yields null.
                Exception exception = ExceptionFactory("ApplianceHealthSystemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the health status of the appliance from VAPI services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceHealthSystemGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock.
            ApiResponse<string> localVarResponse = await ApplianceHealthSystemGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the health status of the appliance from VAPI services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ApplianceHealthSystemGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the blocking call: no configured token means no session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/appliance/health/system", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking call so both styles produce the
                // same exception for the same response.
                Exception exception = ExceptionFactory("ApplianceHealthSystemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the last API health status check by appliance health monitoring services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system/lastcheck&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <returns>Last Check</returns>
        public DateTime ApplianceHealthSystemLastcheck()
        {
            // If the body is empty or not a date, Data holds whatever the client produced for
            // DateTime, which may be its default value.
            ApiResponse<DateTime> localVarResponse = ApplianceHealthSystemLastcheckWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the last API health status check by appliance health monitoring services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system/lastcheck&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <returns>ApiResponse of Last Check</returns>
        public ApiResponse< DateTime > ApplianceHealthSystemLastcheckWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the status call: the session header is added only for a non-empty
                // token.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DateTime>("/appliance/health/system/lastcheck", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // An error status here becomes an exception before any deserialized date is
                // returned to the caller.
                Exception exception = ExceptionFactory("ApplianceHealthSystemLastcheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the last API health status check by appliance health monitoring services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system/lastcheck&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DateTime</returns>
        public async System.Threading.Tasks.Task<DateTime> ApplianceHealthSystemLastcheckAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Context is not captured for the same reason as the status call.
            ApiResponse<DateTime> localVarResponse = await ApplianceHealthSystemLastcheckWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the last API health status check by appliance health monitoring services. This command only parses the health info, so authentication is not required. This is similar to &lt;code&gt;/health-reports&lt;/code&gt; However &lt;code&gt;/api/appliance/health/system/lastcheck&lt;/code&gt; command has already exceptions handling.
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Api.ServiceUnavailableException">Service Unavailable</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DateTime)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DateTime>> ApplianceHealthSystemLastcheckWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the blocking call: the header is skipped when no token is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DateTime>("/appliance/health/system/lastcheck", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant so errors look identical from either
                // call style.
                Exception exception = ExceptionFactory("ApplianceHealthSystemLastcheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #region Utility functions
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
            {
                // The secret is copied to an unmanaged BSTR so it can be read into a managed
                // string; the copy is zeroed and freed in the finally block even if conversion
                // throws.
                IntPtr stringPointer = Marshal.SecureStringToBSTR(secureString);
                try
                {
                    return Marshal.PtrToStringBSTR(stringPointer);
                }
                finally
                {
                    // Zeroing before freeing keeps the plain text from lingering in unmanaged
                    // memory; the returned managed string is not cleared this way.
                    Marshal.ZeroFreeBSTR(stringPointer);
                }
            }
        #endregion
   	}
}
