using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceSystemSecurityGlobalFipsApi : IApplianceSystemSecurityGlobalFipsApiSync, IApplianceSystemSecurityGlobalFipsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSystemSecurityGlobalFipsApi : IDisposable, IApplianceSystemSecurityGlobalFipsApi, IApplianceSystemSecurityGlobalFipsApiSync, IApiAccessor, IApplianceSystemSecurityGlobalFipsApiAsync
    {
        /// <summary>
        /// Chains to the base-path constructor with a null base path and a null handler, so the
        /// handler argument never reaches the HTTP client.
        /// </summary>
        [Obsolete("Use public ApplianceSystemSecurityGlobalFipsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSystemSecurityGlobalFipsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, which means "no exception". Every
        /// constructor replaces it with a caller-supplied factory or the default one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public ApplianceSystemSecurityGlobalFipsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSystemSecurityGlobalFipsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked here. A null basePath is allowed and still goes into the
            // merge.
            if (client == null) throw new ArgumentNullException("client");

            // The stored Configuration is the merge of the global instance and the supplied
            // values. The ApiClient below takes its base path from this merged result, not from
            // the basePath argument directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This ApiClient serves as both the synchronous and the asynchronous client, and it is
            // what Dispose releases.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor has no way to supply a factory, so failed responses are always
            // mapped by the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemSecurityGlobalFipsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public ApplianceSystemSecurityGlobalFipsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSystemSecurityGlobalFipsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so if both are null the reported
            // argument is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemSecurityGlobalFipsApi"/> class
        /// using an accessor object
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration and the message invoker</param>
        /// <exception cref="ApiException"></exception>
        public ApplianceSystemSecurityGlobalFipsApi(IHttpApiAccessor accessor)
        {
            // The accessor's configuration and invoker are each checked separately. The exception
            // names the missing member, not a parameter.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory carried by the accessor takes precedence. The default is used only when
            // the accessor has none.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemSecurityGlobalFipsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceSystemSecurityGlobalFipsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // With this constructor no ApiClient is created, so ApiClient stays null and Dispose
            // does nothing. The caller keeps ownership of both clients and must dispose them
            // itself.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects. Get and Update
            // use Client, and the Async variants use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default rather than disabling error
            // mapping.
            this.ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by a constructor, or one assigned to the property
            // afterwards, is disposed. Clients passed in through interfaces are never touched
            // here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration. If Configuration is replaced after
            // construction, the value returned here can differ from the path the ApiClient was
            // built with.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target, but only the last target's
                // Exception would be returned. The getter refuses such a delegate instead, so
                // every read of ExceptionFactory, including the one in each request method, can
                // throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, multicast or null. A multicast value is rejected
            // only when it is next read. A null value makes the request methods skip error mapping
            // entirely.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Gets the current global FIPS setting. Gets the global FIPS setting for vCSA, deployed in CC mode. When the global FIPS setting is enabled, only cryptographic algorithms with FIPS 140-2 certificates are used for crypto operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceSystemSecurityGlobalFipsInfo</returns>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo ApplianceSystemSecurityGlobalFipsGet()
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo> localVarResponse = ApplianceSystemSecurityGlobalFipsGetWithHttpInfo();
            // Only the deserialized body is returned. The status code and headers are available
            // from the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceSystemSecurityGlobalFipsInfo</returns>
        [Obsolete]
        public ApiResponse< EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo > ApplianceSystemSecurityGlobalFipsGetWithHttpInfo()
        {
            // Each call builds fresh options, so headers never carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so there are no content types. The selected Content-Type may be
            // null and is then omitted.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The JSON Accept header is added only when the selection yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (SessionHeaderAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo>("/appliance/system/global-fips", localVarRequestOptions, this.Configuration);
            // Reading the property here can itself throw if a multicast factory was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell operations apart.
                Exception exception = ExceptionFactory("ApplianceSystemSecurityGlobalFipsGet", localVarResponse);
                // A null result means the factory accepted the response, and the response is
                // returned unchanged.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSystemSecurityGlobalFipsInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo> ApplianceSystemSecurityGlobalFipsGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps a caller that blocks on the returned task from deadlocking against the
            // continuation.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo> localVarResponse = await ApplianceSystemSecurityGlobalFipsGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSystemSecurityGlobalFipsInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo>> ApplianceSystemSecurityGlobalFipsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // Apart from using AsynchronousClient and the cancellation token, this mirrors the
            // synchronous Get step for step, including the same operation name given to the
            // factory.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (SessionHeaderAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsInfo>("/appliance/system/global-fips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemSecurityGlobalFipsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates the global FIPS setting. Updates the global FIPS setting for vCSA, deployed in CC mode. When the global FIPS setting is enabled, only cryptographic algorithms with FIPS 140-2 certificates are used for crypto operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        [Obsolete]
        public void ApplianceSystemSecurityGlobalFipsUpdate(EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec)
        {
            // The response is discarded. Failures surface only as exceptions from the WithHttpInfo
            // call.
            ApplianceSystemSecurityGlobalFipsUpdateWithHttpInfo(applianceSystemSecurityGlobalFipsUpdateSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> ApplianceSystemSecurityGlobalFipsUpdateWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec)
        {
            // verify the required parameter 'applianceSystemSecurityGlobalFipsUpdateSpec' is set
            if (applianceSystemSecurityGlobalFipsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceSystemSecurityGlobalFipsUpdateSpec' when calling ApplianceSystemSecurityGlobalFipsApi->ApplianceSystemSecurityGlobalFipsUpdate");

            // Execution reaches this point only with a non-null spec. A null spec is rejected as
            // an ApiException with status 400 before any request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Update declares a JSON body, unlike Get, so a Content-Type header is normally
            // present.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec becomes the request body. Its serialization to JSON is left to the client.
            localVarRequestOptions.Data = applianceSystemSecurityGlobalFipsUpdateSpec;

            // authentication (SessionHeaderAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/appliance/system/global-fips", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed here matches the non-HttpInfo method, so factories see the same
                // name for both the sync and async Update paths.
                Exception exception = ExceptionFactory("ApplianceSystemSecurityGlobalFipsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task ApplianceSystemSecurityGlobalFipsUpdateAsync(EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the task is awaited. As with the synchronous Update, the response itself is
            // dropped.
            await ApplianceSystemSecurityGlobalFipsUpdateWithHttpInfoAsync(applianceSystemSecurityGlobalFipsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceSystemSecurityGlobalFipsUpdateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceSystemSecurityGlobalFipsUpdateSpec' is set
            if (applianceSystemSecurityGlobalFipsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceSystemSecurityGlobalFipsUpdateSpec' when calling ApplianceSystemSecurityGlobalFipsApi->ApplianceSystemSecurityGlobalFipsUpdate");

            // This repeats the synchronous Update. The null check above runs before the first
            // await, so it throws while the method is running synchronously, but the exception
            // still reaches the caller only through the returned task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = applianceSystemSecurityGlobalFipsUpdateSpec;

            // authentication (SessionHeaderAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/system/global-fips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemSecurityGlobalFipsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
            
        /// <summary>
        /// Copies the secret into an unmanaged BSTR and then into a managed string. Only the
        /// unmanaged copy is wiped. The returned string stays in managed memory as ordinary text.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // If PtrToStringBSTR throws, the finally block still runs, so the BSTR is never
                // left allocated.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR zeroes the buffer before freeing it, so the secret does not linger
                // in the unmanaged heap.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
