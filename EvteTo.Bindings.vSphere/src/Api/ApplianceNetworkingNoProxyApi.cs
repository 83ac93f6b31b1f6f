using System;
using System.Security.Cryptography.X509Certificates;

using System.Net.Http;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
      
      
      
      
      
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingNoProxyApi : IApplianceNetworkingNoProxyApiSync, IApplianceNetworkingNoProxyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class ApplianceNetworkingNoProxyApi : IDisposable, IApplianceNetworkingNoProxyApi, IApplianceNetworkingNoProxyApiSync, IApiAccessor, IApplianceNetworkingNoProxyApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingNoProxyApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param> 
        /// <param name="handler">An optional instance of HttpClientHandler.</param> 
          
          
        [Obsolete("Use public ApplianceNetworkingNoProxyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingNoProxyApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null,null) 
        {
            
        }

        /// <summary>
        /// The initial hook returns null for every response, so no call throws until a constructor
        /// replaces it. Every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingNoProxyApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param> 
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
          
          
          
        [Obsolete("Use public ApplianceNetworkingNoProxyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]

        public ApplianceNetworkingNoProxyApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The client is validated first. Without it, ApiClient construction would fail later
            // with a less specific error.
            if (client == null) throw new ArgumentNullException("client");

            // Values missing from the per-instance configuration fall back to
            // GlobalConfiguration.Instance. A null basePath therefore yields the global base path
            // rather than an empty one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The base path is read after merging, so the HTTP client uses the same root that
            // GetBasePath reports. Setting Configuration later does not rebuild this client.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Both sync and async calls go through the same ApiClient instance, so they share one
            // HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingNoProxyApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param> 
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
          
          
          
          
        [Obsolete("Use public ApplianceNetworkingNoProxyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingNoProxyApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client. When both are null, the message
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged, not kept as is. Later changes to the passed
            // object are not guaranteed to be visible here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingNoProxyApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor containing the configuration.</param>
          
          
          
        public ApplianceNetworkingNoProxyApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked before its members are read, to avoid a
            // NullReferenceException.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter name reported is the property name, not the argument name, so the
            // message points at what inside the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The merge must happen before the ApiClient is built, because the client captures the
            // merged base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null hook on the accessor falls back to the default factory, so failed responses
            // still raise errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingNoProxyApi"/> class
        /// </summary> 
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for creating the exceptions when the API call returns a non-success status code.</param>
          
          
          
          
        public ApplianceNetworkingNoProxyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) 
        {
            // All three dependencies are required, and only the exception hook may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing here, and the
            // supplied clients may be two different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for the hook does not disable error mapping. It selects the default
            // factory instead.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built from an HttpMessageInvoker is disposed. When the class is
            // built from separate ISynchronousClient and IAsynchronousClient instances, ApiClient
            // stays null, and those clients are left for the caller to release.
            ApiClient?.Dispose();
            
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client 
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the synchronous client 
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
          
          
          
          
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects global defaults when no base
            // path was given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // result, so exceptions from earlier handlers would be lost. The getter refuses
                // that shape, and every call site then fails with InvalidOperationException
                // instead of silently dropping errors.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate can be assigned, but a multicast one fails on the next read, not at
            // assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the processed addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>

            
            

        public List<string> ApplianceNetworkingNoProxyGet()
        {
            // Only the payload is returned. The status and headers are dropped, and a response the
            // hook accepted may carry null Data.
            return ApplianceNetworkingNoProxyGetWithHttpInfo().Data;

        }

        /// <summary>
        /// Returns the processed addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public ApiResponse<List<string>> ApplianceNetworkingNoProxyGetWithHttpInfo()
        {
            
            
            // A fresh RequestOptions is built for every call, so headers never carry over between
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list, the helper result may be null. In that case no
            // Content-Type header is sent for this body-less GET.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is always JSON here, because every operation in this class reads JSON.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the key with its prefix is non-empty. Without a
                // session key, the request goes out unauthenticated, and rejection is left to the
                // server and the hook.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var response = this.Client.Get<List<string>>("/appliance/networking/noproxy", requestOptions, this.Configuration);

            // A null hook is allowed through the setter. In that case the response is returned as
            // received, whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the WithHttpInfo suffix, so a
                // hook that filters by name sees the same value for both the plain and detailed
                // variants.
                Exception exception = ExceptionFactory("ApplianceNetworkingNoProxyGet", response);
                // The hook decides what counts as failure. A null result means the response is
                // accepted and returned to the caller unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status code and headers.
            return response;
        }

        /// <summary>
        /// Returns the processed addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ApplianceNetworkingNoProxyGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<List<string>> localVarResponse = await ApplianceNetworkingNoProxyGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Data may be null if the body was empty or the hook let a failed response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the processed addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<string>>> ApplianceNetworkingNoProxyGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            
            
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The async path builds headers exactly as the sync path does. Both must be kept in
            // step when either changes.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is looked up twice. A configuration that changes between the two
                // reads could send a different value than the one checked.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<List<string>>("/appliance/networking/noproxy", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the sync one, so hooks
                // cannot tell them apart by name.
                Exception exception = ExceptionFactory("ApplianceNetworkingNoProxyGet", response);
                if (exception != null) throw exception;
            }

            // Returned only after the hook has had the chance to throw.
            return response;
        }

        /// <summary>
        /// Updates the addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingNoProxySetRequest"></param>
         
        public void ApplianceNetworkingNoProxySet(
                ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest)
        {
             // The detailed response is discarded. Failures surface only through the hook's
             // exception.
             ApplianceNetworkingNoProxySetWithHttpInfo(applianceNetworkingNoProxySetRequest);
        }

        /// <summary>
        /// Updates the addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingNoProxySetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ApplianceNetworkingNoProxySetWithHttpInfo(
                ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest)
        {
            // verify the required parameter 'applianceNetworkingNoProxySetRequest' is set
            if (applianceNetworkingNoProxySetRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceNetworkingNoProxySetRequest' when calling ApplianceNetworkingNoProxyApi->ApplianceNetworkingNoProxySet");
            
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unlike the GET, this call declares a JSON body, so Content-Type is expected to be
            // set.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object becomes the JSON body, matching the application/json content type
            // chosen above.
            requestOptions.Data = applianceNetworkingNoProxySetRequest;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added after the body is attached. The order does not
                // matter to RequestOptions, but both must be in place before the PUT.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var response = this.Client.Put<Object>("/appliance/networking/noproxy", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name matches the async setter's, so one hook rule covers both.
                Exception exception = ExceptionFactory("ApplianceNetworkingNoProxySet", response);
                if (exception != null) throw exception;
            }

            // The payload type is Object because the update returns no typed body. Callers needing
            // the status use this method rather than the void one.
            return response;
        }

        /// <summary>
        /// Updates the addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingNoProxySetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingNoProxySetAsync(
                ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaiting the detailed call ensures that hook exceptions propagate to the caller's
             // task.
             await ApplianceNetworkingNoProxySetWithHttpInfoAsync(applianceNetworkingNoProxySetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the addresses which will not use HTTP proxy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceNetworkingNoProxySetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceNetworkingNoProxySetWithHttpInfoAsync(
                ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceNetworkingNoProxySetRequest' is set
            if (applianceNetworkingNoProxySetRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceNetworkingNoProxySetRequest' when calling ApplianceNetworkingNoProxyApi->ApplianceNetworkingNoProxySet");
            
            // The null check above throws ApiException with code 400 before any request is built,
            // so no network call is made for a missing body.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the sync setter, the request object is serialized as the JSON body.
            requestOptions.Data = applianceNetworkingNoProxySetRequest;
            
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header uses the same key name as the query methods.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Object>("/appliance/networking/noproxy", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null result aborts the task with that exception.
                Exception exception = ExceptionFactory("ApplianceNetworkingNoProxySet", response);
                if (exception != null) throw exception;
            }

            // Same contract as the sync setter: it returns only if the hook accepted the response.
            return response;
        }

        /// <summary>
        /// This converts a SecureString to a managed string through an unmanaged BSTR. The returned
        /// string is an ordinary immutable copy.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plaintext in unmanaged memory, so it must be released on every
            // path.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The buffer is zeroed before it is freed, so the plaintext does not linger in
                // released unmanaged memory. The finally block ensures this runs even if the copy
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
