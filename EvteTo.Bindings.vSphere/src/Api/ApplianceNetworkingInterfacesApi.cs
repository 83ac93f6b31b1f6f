using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingInterfacesApi : IApplianceNetworkingInterfacesApiSync, IApplianceNetworkingInterfacesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingInterfacesApi : IDisposable, IApplianceNetworkingInterfacesApi, IApplianceNetworkingInterfacesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceNetworkingInterfacesApiAsync
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception, so error responses would
        /// pass through as data; every constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        [Obsolete("Use public ApplianceNetworkingInterfacesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesApi"/> class
        /// using HttpMessageInvoker and basePath
        /// </summary>
        [Obsolete("Use public ApplianceNetworkingInterfacesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Merging over GlobalConfiguration.Instance lets global settings such as the session
            // key apply unless overridden; a null basePath keeps the global base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient uses the merged base path, so it must be created after Configuration
            // is assigned.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesApi"/> class
        /// using HttpMessageInvoker and Configuration
        /// </summary>
        [Obsolete("Use public ApplianceNetworkingInterfacesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesApi"/> class
        /// using one IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        public ApplianceNetworkingInterfacesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesApi"/> class
        /// using ISynchronousClient and IAsynchronousClient
        /// </summary>
        /// <param name="client">An instance of the ISynchronousClient</param>
        /// <param name="asyncClient">An instance of the IAsynchronousClient</param>
        /// <param name="configuration">An instance of the Configuration</param>
        /// <param name="exceptionFactory">The delegate for creating the exceptions when an error occurs</param>
        public ApplianceNetworkingInterfacesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as is and ApiClient stays null, so Dispose releases
            // nothing and ownership stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient created by this instance's constructors.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}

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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the property rejects a multicast delegate because only the last
                // factory's result would be seen; the check runs on every call, not when the value
                // is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about a virtual network interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">Name of the interface to query</param>
        /// <returns>ApplianceNetworkingInterfacesInterfaceInfo</returns>
        public ApplianceNetworkingInterfacesInterfaceInfo ApplianceNetworkingInterfacesGet(string interfaceName)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNetworkingInterfacesInterfaceInfo> localVarResponse = ApplianceNetworkingInterfacesGetWithHttpInfo(interfaceName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a virtual network interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">Name of the interface to query</param>
        /// <returns>ApiResponse of ApplianceNetworkingInterfacesInterfaceInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNetworkingInterfacesInterfaceInfo> ApplianceNetworkingInterfacesGetWithHttpInfo(string interfaceName)
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesApi->ApplianceNetworkingInterfacesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
        // No body is sent, so the content type list is empty and no Content-Type header is added
        // when the selection is null.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {interface_name} placeholder in the path template; the name
            // passed here must match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNetworkingInterfacesInterfaceInfo> localVarResponse = this.Client.Get<ApplianceNetworkingInterfacesInterfaceInfo>("/appliance/networking/interfaces/{interface_name}", localVarRequestOptions, this.Configuration);
            // The response is returned only when the factory yields null; with no factory, error
            // statuses reach the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory omits the WithHttpInfo suffix so
                // blocking and asynchronous forms report the same name.
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a virtual network interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">Name of the interface to query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingInterfacesInterfaceInfo</returns>
        public async System.Threading.Tasks.Task<ApplianceNetworkingInterfacesInterfaceInfo> ApplianceNetworkingInterfacesGetAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context so blocking on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNetworkingInterfacesInterfaceInfo> localVarResponse = await ApplianceNetworkingInterfacesGetWithHttpInfoAsync(interfaceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a virtual network interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">Name of the interface to query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingInterfacesInterfaceInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceNetworkingInterfacesInterfaceInfo>> ApplianceNetworkingInterfacesGetWithHttpInfoAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesApi->ApplianceNetworkingInterfacesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceNetworkingInterfacesInterfaceInfo>("/appliance/networking/interfaces/{interface_name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the virtual network interfaces on this appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplianceNetworkingInterfacesInterfaceInfo&gt;</returns>
        public List<ApplianceNetworkingInterfacesInterfaceInfo> ApplianceNetworkingInterfacesList()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingInterfacesInterfaceInfo>> localVarResponse = ApplianceNetworkingInterfacesListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the virtual network interfaces on this appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplianceNetworkingInterfacesInterfaceInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingInterfacesInterfaceInfo>> ApplianceNetworkingInterfacesListWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingInterfacesInterfaceInfo>> localVarResponse = this.Client.Get<List<ApplianceNetworkingInterfacesInterfaceInfo>>("/appliance/networking/interfaces", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the virtual network interfaces on this appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceNetworkingInterfacesInterfaceInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceNetworkingInterfacesInterfaceInfo>> ApplianceNetworkingInterfacesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingInterfacesInterfaceInfo>> localVarResponse = await ApplianceNetworkingInterfacesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the virtual network interfaces on this appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceNetworkingInterfacesInterfaceInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingInterfacesInterfaceInfo>>> ApplianceNetworkingInterfacesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceNetworkingInterfacesInterfaceInfo>>("/appliance/networking/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR holding the secret is zeroed and freed in finally, so it is cleared
        /// even when conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
    	    IntPtr strPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
    	    try {
    	            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(strPtr);
    	    } finally {
    	            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(strPtr);
    	    }
        }
    }
}
