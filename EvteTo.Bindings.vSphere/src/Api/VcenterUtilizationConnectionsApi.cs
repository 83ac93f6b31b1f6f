using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterUtilizationConnectionsApi : IVcenterUtilizationConnectionsApiSync, IVcenterUtilizationConnectionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterUtilizationConnectionsApi : IDisposable, IVcenterUtilizationConnectionsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor below does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationConnectionsApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> The DelegatingHandler used for the HttpClient </param>
        [Obsolete("Use public VcenterUtilizationConnectionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterUtilizationConnectionsApi(System.Net.Http.HttpMessageInvoker client,
                                                System.Net.Http.HttpClientHandler handler) :
                                                this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationConnectionsApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> The base path or URL for the API endpoints</param>
        /// <param name="handler"> The DelegatingHandler used for the HttpClient </param>
        [Obsolete("Use public VcenterUtilizationConnectionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterUtilizationConnectionsApi(System.Net.Http.HttpMessageInvoker client,
                                                string basePath,
                                                System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and goes into the merge as an
            // unset base path.
            if (client == null)
                throw new ArgumentNullException("client");

            // The global instance is passed first and the caller's settings second. Every API
            // object built this way starts from the same process-wide defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // The ApiClient is built from the merged base path, not the raw argument. A base path
            // set only in the global configuration therefore still reaches the client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // One ApiClient serves both the synchronous and asynchronous paths. Replacing only one
            // of these properties later splits the two call styles across different clients.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor ignores any factory the caller might expect, because it takes none.
            // It always installs the default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationConnectionsApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> The configuration object</param>
        /// <param name="handler"> The DelegatingHandler used for the HttpClient </param>
        [Obsolete("Use public VcenterUtilizationConnectionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterUtilizationConnectionsApi(System.Net.Http.HttpMessageInvoker client,
                                                EvteTo.Binding.OpenApi.Client.Configuration configuration,
                                                System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the caller
            // sees the configuration error.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // Settings are passed in the same order as in the other constructors: global first,
            // then the caller's configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationConnectionsApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor.</param>
        public VcenterUtilizationConnectionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members must be present. A missing member would
            // otherwise surface as a null reference inside the merge or inside the ApiClient
            // constructor.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance, the same way the
            // other constructors do it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so a response error
            // handler is always installed here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationConnectionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions.</param>
        public VcenterUtilizationConnectionsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These clients are supplied by the caller. ApiClient stays null, so Dispose never
            // disposes them; their owner must.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients are stored before the merge. A failure inside the merge still throws out
            // of the constructor, so no half-built object escapes.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the HttpMessageInvoker or accessor constructors
            // is disposed. Nothing passed in through ISynchronousClient or IAsynchronousClient is
            // released.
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from the merged configuration. It can differ from the base path
            // the ApiClient captured if Configuration is reassigned after construction.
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
                // The check runs on every read, not on assignment. Assigning a combined delegate
                // succeeds, and the first request that reads it then throws. A single delegate is
                // required because only one returned exception can be thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null disables response checking entirely. The request methods then return
            // error responses without throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List the connections on a proxy server ports that you specify.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services with connections to return. If omitted, return services with connections. (optional)</param>
        /// <param name="ports">The network ports (optional)</param>
        /// <returns>VcenterUtilizationConnectionsListResult</returns>
        public VcenterUtilizationConnectionsListResult VcenterUtilizationConnectionsList(List<string> services = default, List<long> ports = default)
        {
            // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
            // variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationConnectionsListResult> localVarResponse = VcenterUtilizationConnectionsListWithHttpInfo(services, ports);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the connections on a proxy server ports that you specify.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services with connections to return. If omitted, return services with connections. (optional)</param>
        /// <param name="ports">The network ports (optional)</param>
        /// <returns>ApiResponse of VcenterUtilizationConnectionsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationConnectionsListResult> VcenterUtilizationConnectionsListWithHttpInfo(List<string> services = default, List<long> ports = default)
        {


            // A fresh options object per call keeps headers and query parameters from leaking
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty because this GET sends no body. The null check keeps
            // the header out when nothing is selected.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list adds no parameter, leaving the choice to the server. An empty list is
            // not null and is still added.
            if (services != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "services", services, "form", true));
            if (ports != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "ports", ports, "form", true));
            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the key is non-empty. Without it the request is
                // sent with no session and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationConnectionsListResult> localVarResponse = this.Client.Get<VcenterUtilizationConnectionsListResult>("/vcenter/utilization/connections", localVarRequestOptions, this.Configuration);
            // The factory runs after the response arrives. An error status still performs the full
            // request before any exception is raised.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this call in the exception the factory
                // builds.
                Exception exception = ExceptionFactory("VcenterUtilizationConnectionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the connections on a proxy server ports that you specify.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services with connections to return. If omitted, return services with connections. (optional)</param>
        /// <param name="ports">The network ports (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterUtilizationConnectionsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterUtilizationConnectionsListResult> VcenterUtilizationConnectionsListAsync(List<string> services = default, List<long> ports = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationConnectionsListResult> localVarResponse = await VcenterUtilizationConnectionsListWithHttpInfoAsync(services, ports, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the connections on a proxy server ports that you specify.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services with connections to return. If omitted, return services with connections. (optional)</param>
        /// <param name="ports">The network ports (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterUtilizationConnectionsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationConnectionsListResult>> VcenterUtilizationConnectionsListWithHttpInfoAsync(List<string> services = default, List<long> ports = default, System.Threading.CancellationToken cancellationToken = default)
        {


            // This method mirrors the synchronous one step for step, so a change to headers or
            // parameters must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rules as the synchronous path: null omits the parameter, and an empty list is
            // still sent.
            if (services != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "services", services, "form", true));
            if (ports != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "ports", ports, "form", true));
            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice, once to test and once to send. A configuration that
                // changes between the reads could send a different value than was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
       
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterUtilizationConnectionsListResult>("/vcenter/utilization/connections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response is back, the
            // factory check runs regardless.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterUtilizationConnectionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert SecureString value to String type.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is unmanaged memory holding the plain text, so it must be freed on every
            // path.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroing in finally wipes the unmanaged copy even if PtrToStringBSTR throws. The
                // returned managed string is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
