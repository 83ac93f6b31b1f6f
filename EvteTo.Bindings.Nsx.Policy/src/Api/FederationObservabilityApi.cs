/*
 * Wraps the GET /observability/flow-details endpoint in synchronous and asynchronous calls that
 * return either the decoded MonitoringInfo or the whole ApiResponse. Each constructor merges its
 * settings with GlobalConfiguration.Instance and fills the shared Configuration, Client,
 * AsynchronousClient and ExceptionFactory that every request reads. The data-only methods call
 * their WithHttpInfo counterparts. Those build RequestOptions (Accept header, optional site_path
 * query, credential headers taken from Configuration), send the request, and let ExceptionFactory
 * turn the response into a thrown exception. Dispose releases ApiClient if it is set, and only the
 * invoker-based constructors create one.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FederationObservabilityApi : IDisposable, IFederationObservabilityApi, IFederationObservabilityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IFederationObservabilityApiAsync
    {
        /// <summary>
        /// Chains to the base-path constructor with a null base path and ignores handler, so the
        /// merged configuration gets its BasePath from however MergeConfigurations combines a null
        /// value with the global instance.
        /// </summary>
        [System.Obsolete("Use public FederationObservabilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public FederationObservabilityApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Until a constructor runs, this default returns null for every response, which means no
        /// exception is raised. Every constructor shown replaces it with a supplied factory or
        /// DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The handler argument is never read; only client and basePath affect the instance.
        /// </summary>
        [System.Obsolete("Use public FederationObservabilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public FederationObservabilityApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            
            // The merge must happen before ApiClient is built, because the client is created from
            // the merged BasePath rather than from the raw basePath argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient object serves as both the synchronous and the asynchronous
            // client, so both call paths share one HttpMessageInvoker. Dispose later releases this
            // object.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Same as the base-path constructor, except that the caller's configuration is merged
        /// instead of a configuration built from a base path; handler is ignored.
        /// </summary>
        [System.Obsolete("Use public FederationObservabilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public FederationObservabilityApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) {
            // Configuration is checked before client, so if both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class.
        /// </summary>
        /// <param name="accessor"></param>
        public FederationObservabilityApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each of the three checks throws ArgumentNullException, naming the part that was
            // missing (accessor, its Configuration, or its HttpMessageInvoker).
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to DefaultExceptionFactory, so a null
            // factory on the accessor does not switch error handling off.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public FederationObservabilityApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Here the caller supplies ready-made clients, so ApiClient stays null and Dispose
            // does nothing; the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global instance, just as in the other
            // constructors, even though the clients are passed in directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Passing null selects DefaultExceptionFactory. To suppress exceptions, supply a
            // factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op for instances built from external
            // clients. Requests made after disposal go through the disposed ApiClient.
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
        /// Reads BasePath from the merged configuration, so it reflects any value taken from
        /// GlobalConfiguration.Instance.
        /// </summary>
        public string GetBasePath() => this.Configuration.BasePath;

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, and each request reads the property twice, so a
                // combined delegate fails at call time rather than when it is assigned.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A combined delegate is rejected because invoking it would return only the
                    // last handler's result, hiding exceptions produced by the earlier handlers.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            // Any delegate is accepted here, including null, which turns off the exception check
            // in the request methods.
            set { this._exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="sitePath"></param>
        /// <returns>MonitoringInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo GetFlowDetails (string sitePath = default(string))
        {
            // Only Data is returned; the status code and headers are discarded. Any exception from
            // ExceptionFactory propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo > localVarResponse = GetFlowDetailsWithHttpInfo(sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="sitePath"></param>
        /// <returns>ApiResponse of MonitoringInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo > GetFlowDetailsWithHttpInfo (string sitePath = default(string))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this GET sends no body. The null check below means that
            // if the helper selects no type, no Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // With a single candidate, "application/json" is the only Accept value the helper can
            // choose.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null sitePath leaves site_path out of the query altogether. An empty string is not
            // null, so it is still added.
            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is sent only when Username is non-empty and Password has at least one
                // character. For example, user "a" with password "b" gives "a:b", which is
                // Base64-encoded to "YTpi" and sent as "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + EvteTo.Bindings.Nsx.Policy.Api.FederationObservabilityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value, and the header it sends is named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the Basic check, whenever
                // AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo>("/observability/flow-details", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory before it is returned, so an error status
            // reaches the caller as an exception only if the factory produces one.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response; a
                // null result means the response is returned normally.
                Exception _exception = this.ExceptionFactory("GetFlowDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of this method receive the status code and headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MonitoringInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo> GetFlowDetailsAsync (string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context; the token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo > localVarResponse = await GetFlowDetailsWithHttpInfoAsync(sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="sitePath"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MonitoringInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo >> GetFlowDetailsWithHttpInfoAsync (string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This method builds the request exactly like the synchronous version. The only
            // differences are that it goes through AsynchronousClient and forwards
            // cancellationToken.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + EvteTo.Bindings.Nsx.Policy.Api.FederationObservabilityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo>("/observability/flow-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                // The factory receives the same operation name, "GetFlowDetails", as the
                // synchronous path, so a factory cannot tell the two paths apart.
                Exception _exception = this.ExceptionFactory("GetFlowDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a string
        /// </summary>
        /// <remarks>
        /// The SecureString and IntPtr objects must be destroyed and release before returning from this method
        /// </remarks>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secret into an unmanaged BSTR buffer, which must be released before the
            // method returns.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // Builds the managed string from the BSTR; the return value is computed before the
                // finally block frees the buffer.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Runs even if the conversion throws, zeroing the unmanaged copy before freeing it
                // so the secret does not remain in that buffer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
