using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthApplmgmtApi : IApplianceHealthApplmgmtApiSync, IApplianceHealthApplmgmtApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceHealthApplmgmtApi : IDisposable, IApplianceHealthApplmgmtApi, IApplianceHealthApplmgmtApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceHealthApplmgmtApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApplmgmtApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <returns></returns>
        /// <param name="client"> client message invoker</param>
        /// <param name="handler"> http client handler</param>
        [Obsolete("Use public ApplianceHealthApplmgmtApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceHealthApplmgmtApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// Runs before any constructor body and is always overwritten by one. It yields null, so it
        /// raises nothing.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApplmgmtApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> client message invoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler"> http client handler</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public ApplianceHealthApplmgmtApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceHealthApplmgmtApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked. A null basePath, as passed by the one-argument overload,
            // goes into the merge.
            if (client == null) throw new System.ArgumentNullException("client");

            // Requests read the merged global and per-instance settings, not the argument itself.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged base path is used. The same ApiClient instance backs both the sync and
            // async calls.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApplmgmtApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> client message invoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> http client handler</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public ApplianceHealthApplmgmtApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceHealthApplmgmtApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked first, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="ApplianceHealthApplmgmtApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor"> Http Api accessor</param>
        /// <returns></returns>
        public ApplianceHealthApplmgmtApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Any of the three being null throws, named by the parameter string.
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApplmgmtApi"/> class
        /// using custom Synchronous and Asynchronous client and exception factory.
        /// </summary>
        /// <param name="client">Synchronous client</param>
        /// <param name="asyncClient">Asynchronous client</param>
        /// <param name="configuration">Configuration to use for the ApplianceHealthApplmgmtApi</param>
        /// <param name="exceptionFactory">Exception factory</param>
        public ApplianceHealthApplmgmtApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Supplied clients are kept as given and ApiClient stays null, so Dispose leaves them
            // alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Disposes resources if they were created by us
        public void Dispose()
        {
            // This does nothing unless an invoker-based constructor created ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous client.
        /// </summary>
        /// <value>An instance of the Asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

  
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged value, which may differ from the constructor argument.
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
                // A multicast delegate would return only its last target's exception, so reading
                // one throws here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null disables error mapping. A multicast value is only rejected at the next read,
            // which the request methods do after sending.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Retrieves the overall health status of the appl-mgmt subsystem
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <returns>String</returns>
        public string ApplianceHealthApplmgmtGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceHealthApplmgmtGetWithHttpInfo();
            // Only the body string is returned. Status and headers stay in the WithHttpInfo
            // result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the overall health status of the appl-mgmt subsystem
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <returns>ApiResponse of String</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > ApplianceHealthApplmgmtGetWithHttpInfo()
        {

            // There are no parameters, so nothing is validated. Every call hits the same fixed
            // route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // Content-Type is set only when selection returns non-null. No body types are listed.
            String localVarRequestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestedContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only listed type, so the health status comes back as a JSON body read as
            // a string.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);




            // authentication (vCenter Cookie authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header name doubles as the configuration key. An empty or missing key sends
                // the request without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<string>("/appliance/health/applmgmt", localVarRequestOptions, this.Configuration);
            // The factory sees every response. A null result returns even an error response to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name.
                Exception exception = ExceptionFactory("ApplianceHealthApplmgmtGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the overall health status of the appl-mgmt subsystem
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        public async System.Threading.Tasks.Task<string> ApplianceHealthApplmgmtGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents a
            // deadlock when the caller blocks.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceHealthApplmgmtGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the overall health status of the appl-mgmt subsystem
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< string >> ApplianceHealthApplmgmtGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This builds the same request as the sync variant; only the transport call and the
            // cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarRequestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestedContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);




            // authentication (vCenter Cookie authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is left off when no key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/appliance/health/applmgmt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covers only GetAsync. The factory check after it does not observe
            // cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceHealthApplmgmtGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the secure string to string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>The string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
