using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceTimesyncApi : IApplianceTimesyncApiSync, IApplianceTimesyncApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceTimesyncApi : IDisposable, IApplianceTimesyncApi, IApplianceTimesyncApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceTimesyncApiAsync
    {
        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set ; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set ; }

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
        /// <value>An instance of the IReadableConfiguration</value>
        /// <seealso cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += carries several targets; invoking it would return
                // only the last one's exception, so such a value is refused here rather than
                // silently dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string ApplianceTimesyncGet()
        {
            return ApplianceTimesyncGetWithHttpInfo().Data;
        }

        /// <summary>
        /// Returns the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ApplianceTimesyncGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/appliance/timesync", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception1 = ExceptionFactory("ApplianceTimesyncGet", localVarResponse);
                if (exception1 != null)
                {
                    throw exception1;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceTimesyncGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            ApiResponse<string> localVarResponse = await ApplianceTimesyncGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceTimesyncGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/appliance/timesync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the finished response and returns null when it is acceptable,
            // so a non-null result means the call failed and is raised here.
            if (ExceptionFactory != null)
            {
                Exception exception1 = ExceptionFactory("ApplianceTimesyncGet", localVarResponse);
                if (exception1 != null)
                {
                    throw exception1;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTimesyncSetRequest">The NTP servers used to synchronize from.</param>
        /// <returns></returns>
        public void ApplianceTimesyncSet(ApplianceTimesyncSetRequest applianceTimesyncSetRequest)
        {
            ApplianceTimesyncSetWithHttpInfo(applianceTimesyncSetRequest);
        }

        /// <summary>
        /// Sets the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTimesyncSetRequest">The NTP servers used to synchronize from.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceTimesyncSetWithHttpInfo(ApplianceTimesyncSetRequest applianceTimesyncSetRequest)
        {
            // verify the required parameter 'applianceTimesyncSetRequest' is set
            if (applianceTimesyncSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceTimesyncSetRequest' when calling ApplianceTimesyncApi->ApplianceTimesyncSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so a Content-Type is offered here, unlike the GET calls.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object becomes the body and is serialized by the client when the request
            // is sent.
            localVarRequestOptions.Data = applianceTimesyncSetRequest;


            // authentication (session_id) required
            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/appliance/timesync", localVarRequestOptions, this.Configuration);

            // The factory inspects the finished response and returns null when it is acceptable,
            // so a non-null result means the call failed and is raised here.
            if (ExceptionFactory != null)
            {
                Exception exception1 = ExceptionFactory("ApplianceTimesyncSet", localVarResponse);
                if (exception1 != null)
                {
                    throw exception1;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTimesyncSetRequest">The NTP servers used to synchronize from.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceTimesyncSetAsync(ApplianceTimesyncSetRequest applianceTimesyncSetRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded; failures still surface because the inner call throws
            // through the exception factory.
            await ApplianceTimesyncSetWithHttpInfoAsync(applianceTimesyncSetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the NTP servers that keep the system time up-to-date.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceTimesyncSetRequest">The NTP servers used to synchronize from.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceTimesyncSetWithHttpInfoAsync(ApplianceTimesyncSetRequest applianceTimesyncSetRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceTimesyncSetRequest' is set
            if (applianceTimesyncSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceTimesyncSetRequest' when calling ApplianceTimesyncApi->ApplianceTimesyncSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object becomes the body and is serialized by the client when the request
            // is sent.
            localVarRequestOptions.Data = applianceTimesyncSetRequest;


            // authentication (session_id) required
            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/timesync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the finished response and returns null when it is acceptable,
            // so a non-null result means the call failed and is raised here.
            if (ExceptionFactory != null)
            {
                Exception exception1 = ExceptionFactory("ApplianceTimesyncSet", localVarResponse);
                if (exception1 != null)
                {
                    throw exception1;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert secure string to string.
        /// </summary>
        /// <param name="secureString">SecureString, which should be converted.</param>
        /// <returns>Value of secure string as string.</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at zero so the finally block has a defined pointer even when the conversion
            // throws before assignment.
            IntPtr intPointer = default(IntPtr);
            try
            {
                intPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPointer);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it, so the plain text does not linger
                // in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPointer);
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ApplianceTimesyncApi" /> class
        /// with default configuration and base path.
        /// <para />
        /// </summary>
        /// <param name="client">HTTP client.</param>
        /// <param name="handler">If specified, this parameter is ignored.</param>
        [Obsolete("Use public ApplianceTimesyncApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceTimesyncApi(HttpMessageInvoker client, HttpClientHandler handler) : this (client, (String)null, null)
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ApplianceTimesyncApi" /> class
        /// using Configuration object and client instance.
        /// <para />
        /// </summary>
        /// <param name="client">HTTP client.</param>
        /// <param name="basePath">Base path.</param>
        /// <param name="handler">If specified, this parameter is ignored.</param>
        [Obsolete("Use public ApplianceTimesyncApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceTimesyncApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            // The per-instance settings are merged over the global configuration, so any value
            // left unset here is taken from GlobalConfiguration.Instance at construction time.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the base path from the merged configuration, not from the
            // argument, so a null basePath falls back to whatever the global configuration holds.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ApplianceTimesyncApi" /> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">HTTP client.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">If specified, this parameter is ignored.</param>
        [Obsolete("Use public ApplianceTimesyncApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceTimesyncApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global one; the merged result is
            // stored, so later changes to the passed object are not guaranteed to reach this
            // instance.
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
        /// Initializes a new instance of the <see cref="ApplianceTimesyncApi" /> class
        /// using a Configuration object and an IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An IHttpApiAccessor.</param>
        public ApplianceTimesyncApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
           );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so errors are still turned
            // into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTimesyncApi" /> class
        /// using sync and async client instances,
        /// configuration and exception factory.
        /// </summary>
        public ApplianceTimesyncApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // Both clients are stored as given and ApiClient stays null; the same object may be
            // passed for both when it implements both interfaces.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Null falls back to the default factory, so this instance still throws on error
            // responses.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed. The constructor taking separate sync and async
            // clients never sets ApiClient, so clients passed in that way stay owned by the caller
            // and are left open here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Starts as a factory that never yields an exception, so a bare instance throws nothing on
        /// error responses; every constructor replaces it with the default factory or a supplied
        /// one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
    }
}
