using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesInstancesZonesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance.
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespacesInstancesZonesDelete(string _Namespace, string zone);

        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance.
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesInstancesZonesDeleteWithHttpInfo(string _Namespace, string zone);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesInstancesZonesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance.
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task VcenterNamespacesInstancesZonesDeleteAsync(string _Namespace, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance.
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesInstancesZonesDeleteWithHttpInfoAsync(string _Namespace, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesInstancesZonesApi : IVcenterNamespacesInstancesZonesApiSync, IVcenterNamespacesInstancesZonesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespacesInstancesZonesApi : IDisposable, IVcenterNamespacesInstancesZonesApi, IVcenterNamespacesInstancesZonesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespacesInstancesZonesApiAsync
    {
        public ApiClient ApiClient { get; set; }
        public IAsynchronousClient AsynchronousClient { get; set; }
        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesZonesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by HttpClient</param>
        [Obsolete("Use public VcenterNamespacesInstancesZonesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespacesInstancesZonesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// The handler argument is not used; only the invoker and base path shape the client.
        /// </summary>
        [Obsolete("Use public VcenterNamespacesInstancesZonesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespacesInstancesZonesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure API client is configured using default settings
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration holding only the base path, so a
            // null basePath leaves the global one in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // create an instance of ApiClient for this API client
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the async path, so both share the same
            // invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no call would raise an exception from a failed response.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesZonesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by HttpClient</param>
        [Obsolete("Use public VcenterNamespacesInstancesZonesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespacesInstancesZonesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure API client is configured using default settings
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged over the global instance, so settings it leaves
            // unset still come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // create an instance of ApiClient for this API client
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesZonesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The IHttpApiAccessor to utilize</param>
        public VcenterNamespacesInstancesZonesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing member rather than the argument, so callers can tell
            // which part of the accessor was absent.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global instance in the same way as
            // the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // create an instance of ApiClient for this API client
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins when present; the default only fills the gap.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesZonesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespacesInstancesZonesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This overload never creates an ApiClient, so ApiClient stays unset and Dispose
            // releases nothing; the supplied clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so callers cannot switch off error
            // raising through this argument.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Clean up our API client if we created it
            this.ApiClient?.Dispose();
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
                // Reading the hook rejects a delegate that combines several factories: each call
                // site invokes it once and throws only the single returned exception, so a
                // multicast value would silently drop every result but the last. A null value is
                // allowed and makes the calls skip the check entirely.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance. 
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespacesInstancesZonesDelete(string _Namespace, string zone)
        {
             // The response is discarded; failures surface only through the exception factory or
             // the ApiException thrown on a null argument.
             VcenterNamespacesInstancesZonesDeleteWithHttpInfo(_Namespace, zone);
        }

        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance. 
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespacesInstancesZonesDeleteWithHttpInfo(string _Namespace, string zone)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesZonesApi->VcenterNamespacesInstancesZonesDelete");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespacesInstancesZonesApi->VcenterNamespacesInstancesZonesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body, so no content type is offered; the selector's result
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };



            // The header is set only when the selector returns a value, so an empty list leaves
            // Content-Type off when the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the placeholders in the request path below, or the
            // values will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));


            // Both identifiers are required; a null one fails earlier with a 400 ApiException
            // before any request is built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/vcenter/namespaces/instances/{namespace}/zones/{zone}", localVarRequestOptions, this.Configuration);
            // Failed responses reach the caller as exceptions only through this hook; with a null
            // factory, or one that returns null, the raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesZonesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance. 
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task VcenterNamespacesInstancesZonesDeleteAsync(string _Namespace, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await VcenterNamespacesInstancesZonesDeleteWithHttpInfoAsync(_Namespace, zone, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified zone from the specified Namespaces&amp;#39; instance. 
        /// </summary>
        /// <param name="_Namespace">identifier of the Namespaces instance </param>
        /// <param name="zone">identifier of the zone </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespacesInstancesZonesDeleteWithHttpInfoAsync(string _Namespace, string zone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesZonesApi->VcenterNamespacesInstancesZonesDelete");
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zone' when calling VcenterNamespacesInstancesZonesApi->VcenterNamespacesInstancesZonesDelete");

            // The async variant builds the request exactly like the blocking one; keep both in
            // step when changing headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                "application/json"
            };



            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter name must match the path placeholder for the value to be substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone", zone, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/namespaces/instances/{namespace}/zones/{zone}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking call: an error surfaces only if the factory returns an
            // exception, otherwise the response comes back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesZonesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The unmanaged copy is zeroed and freed in the finally block even if the conversion
        /// throws, but the returned managed string itself stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
