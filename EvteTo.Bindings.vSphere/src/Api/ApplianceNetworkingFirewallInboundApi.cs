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
    public interface IApplianceNetworkingFirewallInboundApi : IApplianceNetworkingFirewallInboundApiSync, IApplianceNetworkingFirewallInboundApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingFirewallInboundApi : IDisposable, IApplianceNetworkingFirewallInboundApi, IApplianceNetworkingFirewallInboundApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceNetworkingFirewallInboundApiAsync
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception, so a null or unset
        /// factory means error responses come back as data rather than throwing; every constructor
        /// overwrites it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingFirewallInboundApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        [Obsolete("Use public ApplianceNetworkingFirewallInboundApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingFirewallInboundApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingFirewallInboundApi"/> class
        /// using HttpMessageInvoker and basePath
        /// </summary>
        [Obsolete("Use public ApplianceNetworkingFirewallInboundApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingFirewallInboundApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Merging starts from GlobalConfiguration.Instance, so values set globally, such as
            // the session key, apply unless the per-instance configuration overrides them; a null
            // basePath leaves the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it must
            // be created after Configuration is assigned.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Both the blocking and asynchronous paths go through the same ApiClient instance
            // here, which Dispose later releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingFirewallInboundApi"/> class
        /// using HttpMessageInvoker and Configuration
        /// </summary>
        [Obsolete("Use public ApplianceNetworkingFirewallInboundApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingFirewallInboundApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so with both null the reported parameter is
            // configuration.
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
        /// Initializes a new instance of the <see cref="ApplianceNetworkingFirewallInboundApi"/> class
        /// using one IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        public ApplianceNetworkingFirewallInboundApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both required because the merge and the
            // ApiClient depend on them.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one rather than the
            // never-throwing initial factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingFirewallInboundApi"/> class
        /// using ISynchronousClient and IAsynchronousClient
        /// </summary>
        /// <param name="client">An instance of the ISynchronousClient</param>
        /// <param name="asyncClient">An instance of the IAsynchronousClient</param>
        /// <param name="configuration">An instance of the Configuration</param>
        /// <param name="exceptionFactory">The delegate for creating the exceptions when an error occurs</param>
        public ApplianceNetworkingFirewallInboundApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied clients directly and leaves ApiClient null, so
            // Dispose does nothing and the caller keeps ownership of those clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than disabling error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed; it wraps the invoker given to
            // the constructor.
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
                // A multicast delegate would run several factories but only the last result would
                // be seen, so reading the property rejects it; this throws on every call that
                // consults ExceptionFactory, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplianceNetworkingFirewallInboundRule&gt;</returns>
        public List<ApplianceNetworkingFirewallInboundRule> ApplianceNetworkingFirewallInboundGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingFirewallInboundRule>> localVarResponse = ApplianceNetworkingFirewallInboundGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplianceNetworkingFirewallInboundRule&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingFirewallInboundRule>> ApplianceNetworkingFirewallInboundGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
        // With no request body the content type list is empty, so the selected content type may be
        // null and then no Content-Type header is added.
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingFirewallInboundRule>> localVarResponse = this.Client.Get<List<ApplianceNetworkingFirewallInboundRule>>("/appliance/networking/firewall/inbound", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error, so the response is returned
            // to the caller only when it yields null; with no factory set, error statuses are
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the WithHttpInfo suffix, so a
                // custom factory can key on it; keep it identical between the blocking and
                // asynchronous forms.
                Exception exception = ExceptionFactory("ApplianceNetworkingFirewallInboundGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceNetworkingFirewallInboundRule&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceNetworkingFirewallInboundRule>> ApplianceNetworkingFirewallInboundGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking in UI or legacy request contexts.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingFirewallInboundRule>> localVarResponse = await ApplianceNetworkingFirewallInboundGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceNetworkingFirewallInboundRule&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNetworkingFirewallInboundRule>>> ApplianceNetworkingFirewallInboundGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceNetworkingFirewallInboundRule>>("/appliance/networking/firewall/inbound", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingFirewallInboundGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ApplianceNetworkingFirewallInboundSet(ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest)
        {
            ApplianceNetworkingFirewallInboundSetWithHttpInfo(applianceNetworkingFirewallInboundSetRequest);
        }

        /// <summary>
        /// Set the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceNetworkingFirewallInboundSetWithHttpInfo(ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest)
        {
            // verify the required parameter 'applianceNetworkingFirewallInboundSetRequest' is set
            if (applianceNetworkingFirewallInboundSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingFirewallInboundSetRequest' when calling ApplianceNetworkingFirewallInboundApi->ApplianceNetworkingFirewallInboundSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached before the session header; order does not matter, but the whole
            // request must be complete before the Put call.
            localVarRequestOptions.Data = applianceNetworkingFirewallInboundSetRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/appliance/networking/firewall/inbound", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingFirewallInboundSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingFirewallInboundSetAsync(ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await ApplianceNetworkingFirewallInboundSetWithHttpInfoAsync(applianceNetworkingFirewallInboundSetRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set the appliance networking firewall configuration for inbound traffic. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingFirewallInboundSetWithHttpInfoAsync(ApplianceNetworkingFirewallInboundSetRequest applianceNetworkingFirewallInboundSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceNetworkingFirewallInboundSetRequest' is set
            if (applianceNetworkingFirewallInboundSetRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingFirewallInboundSetRequest' when calling ApplianceNetworkingFirewallInboundApi->ApplianceNetworkingFirewallInboundSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = applianceNetworkingFirewallInboundSetRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/networking/firewall/inbound", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingFirewallInboundSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy of the secret is zeroed before it is freed in the finally block, so the
        /// plaintext copy in unmanaged memory is cleared even if conversion throws.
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
