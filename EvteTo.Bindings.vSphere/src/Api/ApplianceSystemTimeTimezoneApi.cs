using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings;
using EvteTo.Binding;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceSystemTimeTimezoneApi : IApplianceSystemTimeTimezoneApiSync, IApplianceSystemTimeTimezoneApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSystemTimeTimezoneApi : IDisposable, IApplianceSystemTimeTimezoneApi, IApplianceSystemTimeTimezoneApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceSystemTimeTimezoneApiAsync
    {
        /// <summary>
        /// The field starts as a delegate that returns null for every call, so a response never
        /// turns into an exception until a constructor replaces it with a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeTimezoneApi"/> class
        /// using HttpMessageInvoker and base path
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [System.Obsolete("Use public ApplianceSystemTimeTimezoneApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSystemTimeTimezoneApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeTimezoneApi"/> class
        /// using HttpMessageInvoker and base path
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path for the API.</param>
        /// <param name="handler"></param>
        [System.Obsolete("Use public ApplianceSystemTimeTimezoneApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSystemTimeTimezoneApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // Settings from the global instance are merged with a configuration holding only the
            // base path, so a null basePath leaves whatever base path the global configuration
            // has.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This is the only place where ApiClient is set, and Dispose frees it, so the same
            // client serves both sync and async calls and is owned by this instance.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeTimezoneApi"/> class
        /// using HttpMessageInvoker and configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"> An instance of EvteTo.Binding.OpenApi.Client.Configuration</param>
        /// <param name="handler"></param>
        [System.Obsolete("Use public ApplianceSystemTimeTimezoneApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSystemTimeTimezoneApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeTimezoneApi"/> class
        /// using IHttpApiAccessor accessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public ApplianceSystemTimeTimezoneApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names "Configuration" and "HttpMessageInvoker" refer to the accessor's
            // properties, not to arguments of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(
                accessor.HttpMessageInvoker, this.Configuration.BasePath
            );
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so the hook is never
            // left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// initializes a new instance of the <see cref="ApplianceSystemTimeTimezoneApi"/> class
        /// using ISynchronousClient and IAsynchronousClient with IReadableConfiguration and ExceptionFactory
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public ApplianceSystemTimeTimezoneApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
            )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // This constructor does not create an ApiClient, so ApiClient stays null and Dispose
            // does nothing, and the caller still owns both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // Only a client created by one of the constructors above is disposed; the clients set
            // in the constructor that takes them are never disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing the REST API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing the REST API synchronously.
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
                // A delegate with more than one target would return only the last target's
                // exception and drop the others, so combined delegates are refused when the
                // factory is read, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the time zone of the appliance. The time zone identifier in the Olson time zone database (http://www.iana.org/time-zones).  For example, &quot;America/Los_Angeles&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public String ApplianceSystemTimeTimezoneGet()
        {
            var localVarResponse = this.ApplianceSystemTimeTimezoneGetWithHttpInfo();
            // Data is the deserialized time zone identifier; status and headers are dropped, so
            // use the WithHttpInfo method when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the time zone of the appliance. The time zone identifier in the Olson time zone database (http://www.iana.org/time-zones).  For example, &quot;America/Los_Angeles&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of String</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<String> ApplianceSystemTimeTimezoneGetWithHttpInfo()
        {
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so the list of content types is empty and
            // SelectHeaderContentType may return null, in which case no Content-Type header is
            // added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // When the key is null or empty the session header is left out entirely rather than
            // sent blank, and the request goes out without authentication.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<String>("/appliance/system/time/timezone", localVarRequestOptions, this.Configuration);
            // This runs after every response, success or not; the factory decides from the
            // response whether it is an error, and a null result means the response goes back to
            // the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, not this method's name, so the sync
                // and async versions report failures the same way.
                Exception exception = ExceptionFactory("ApplianceSystemTimeTimezoneGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the time zone of the appliance. The time zone identifier in the Olson time zone database (http://www.iana.org/time-zones).  For example, &quot;America/Los_Angeles&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        public async System.Threading.Tasks.Task<String> ApplianceSystemTimeTimezoneGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock on it.
            ApiResponse<String> localVarResponse = await this.ApplianceSystemTimeTimezoneGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the time zone of the appliance. The time zone identifier in the Olson time zone database (http://www.iana.org/time-zones).  For example, &quot;America/Los_Angeles&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<String>> ApplianceSystemTimeTimezoneGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key is looked up twice; both reads have to give the same value, or the header
            // could differ from what the check saw.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<String>("/appliance/system/time/timezone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemTimeTimezoneGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the time zone of the appliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        public void ApplianceSystemTimeTimezoneSet(EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest)
        {
            // The response is thrown away; failures still surface, because the ExceptionFactory
            // check inside throws.
            ApplianceSystemTimeTimezoneSetWithHttpInfo(applianceSystemTimeTimezoneSetRequest);
        }

        /// <summary>
        /// Set the time zone of the appliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceSystemTimeTimezoneSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest)
        {
            // verify the required parameter 'applianceSystemTimeTimezoneSetRequest' is set
            if (applianceSystemTimeTimezoneSetRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceSystemTimeTimezoneSetRequest' when calling ApplianceSystemTimeTimezoneApi->ApplianceSystemTimeTimezoneSet");

            // The null check above throws ApiException with status 400 before any request is
            // built, so a missing body never reaches the server.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // set the request body
            localVarRequestOptions.Data = applianceSystemTimeTimezoneSetRequest;

            // The session header is added after the body is set; the order of the two does not
            // matter, since both only fill the options object.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/appliance/system/time/timezone", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemTimeTimezoneSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the time zone of the appliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceSystemTimeTimezoneSetAsync(EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full response so that errors from the factory come through this
            // task, even though no value is returned.
            await this.ApplianceSystemTimeTimezoneSetWithHttpInfoAsync(applianceSystemTimeTimezoneSetRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Set the time zone of the appliance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemTimeTimezoneSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceSystemTimeTimezoneSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest applianceSystemTimeTimezoneSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceSystemTimeTimezoneSetRequest' is set
            if (applianceSystemTimeTimezoneSetRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceSystemTimeTimezoneSetRequest' when calling ApplianceSystemTimeTimezoneApi->ApplianceSystemTimeTimezoneSet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // set the request body
            localVarRequestOptions.Data = applianceSystemTimeTimezoneSetRequest;

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/system/time/timezone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemTimeTimezoneSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String.
        /// </summary>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory, which the garbage
            // collector neither tracks nor clears.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            } finally {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it, and the finally
                // block makes that happen even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
