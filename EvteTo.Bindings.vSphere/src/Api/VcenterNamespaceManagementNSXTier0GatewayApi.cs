#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNSXTier0GatewayApi : IVcenterNamespaceManagementNSXTier0GatewayApiSync, IVcenterNamespaceManagementNSXTier0GatewayApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterNamespaceManagementNSXTier0GatewayApi : IDisposable, IVcenterNamespaceManagementNSXTier0GatewayApi
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNSXTier0GatewayApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNSXTier0GatewayApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNSXTier0GatewayApi (HttpMessageInvoker client, HttpClientHandler handler) : this(client, default(string), default(HttpClientHandler))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNSXTier0GatewayApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNSXTier0GatewayApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNSXTier0GatewayApi (HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; only the message invoker and base path shape the
            // client.
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global configuration are merged with a configuration carrying only
            // the base path, so a null base path here leaves whatever the merge yields for it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so later
            // changes to Configuration.BasePath do not move an already built client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, and Dispose
            // releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNSXTier0GatewayApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNSXTier0GatewayApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNSXTier0GatewayApi (HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any merging, so a failed call leaves no half-built
            // client behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNSXTier0GatewayApi"/> class
        /// using an accessor that provides the configuration and message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterNamespaceManagementNSXTier0GatewayApi(IHttpApiAccessor accessor)
        {
            // Each accessor member is checked separately, so the exception names the missing piece
            // rather than failing later inside the merge or the ApiClient.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory, so error
            // responses are still turned into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNSXTier0GatewayApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementNSXTier0GatewayApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose leaves
            // the caller's clients open; the caller owns them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so the per-call ExceptionFactory
            // check normally sees a non-null delegate.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed; injected synchronous and
            // asynchronous clients are left to their owner.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Properties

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
                // A multicast delegate would return only the last handler's exception, so combined
                // delegates are rejected when read rather than when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;

            }
            set { _exceptionFactory = value; }
        }

        #endregion Properties
        /// <summary>
        /// The field initializer is a factory that never returns an exception; every constructor
        /// shown replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;



        #region Operations

        /// <summary>
        /// Returns the list of NSX Tier-0 gateways associated with a distributed switch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
        /// <param name="filter">Specification of whether NSX logical routers and  ports associated with this distributed switch, and  tags assigned to them should be filtered from the results.</param>
        /// <returns>List[VcenterNamespaceManagementNSXTier0GatewaySummary]</returns>
        public List<VcenterNamespaceManagementNSXTier0GatewaySummary> VcenterNamespaceManagementNSXTier0GatewayList (string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = default(VcenterNamespaceManagementNSXTier0GatewayFilterSpec))
        {
             // Only the deserialized body is returned; status code and headers are dropped, so
             // callers needing them use the WithHttpInfo variant.
             ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewaySummary>> localVarResponse = VcenterNamespaceManagementNSXTier0GatewayListWithHttpInfo(distributedSwitch, filter);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of NSX Tier-0 gateways associated with a distributed switch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
        /// <param name="filter">Specification of whether NSX logical routers and  ports associated with this distributed switch, and  tags assigned to them should be filtered from the results.</param>
        /// <returns>ApiResponse of List[VcenterNamespaceManagementNSXTier0GatewaySummary]</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewaySummary>> VcenterNamespaceManagementNSXTier0GatewayListWithHttpInfo (string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = default(VcenterNamespaceManagementNSXTier0GatewayFilterSpec))
        {
            
            // verify the required parameter 'distributedSwitch' is set
            if (distributedSwitch == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'distributedSwitch' when calling VcenterNamespaceManagementNSXTier0GatewayApi->VcenterNamespaceManagementNSXTier0GatewayList");
            
            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content types are listed and
            // SelectHeaderContentType's result decides whether a Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so an empty list can
            // leave the request without Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // distributed_switch is always sent, as a form-style exploded query parameter; the
            // null check above guarantees it has a value.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("distributed_switch", distributedSwitch, "form", true));
            // A null filter is left out of the query entirely, so the server applies no filtering
            // instead of receiving an empty filter.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the prefixed key is non-empty; without it
                // the request goes out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewaySummary>>("/vcenter/namespace-management/nsx-tier0-gateways", localVarRequestOptions, this.Configuration);

            // The factory sees every response, success or not, and decides by returning an
            // exception or null; a null result lets the response pass through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here labels the exception; keep it matching the
                // operation if the method is renamed.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNSXTier0GatewayList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of NSX Tier-0 gateways associated with a distributed switch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
        /// <param name="filter">Specification of whether NSX logical routers and  ports associated with this distributed switch, and  tags assigned to them should be filtered from the results.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List[VcenterNamespaceManagementNSXTier0GatewaySummary]</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewaySummary>> VcenterNamespaceManagementNSXTier0GatewayListAsync (string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = default(VcenterNamespaceManagementNSXTier0GatewayFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which keeps sync-over-async callers from deadlocking.
             ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewaySummary>> localVarResponse = await VcenterNamespaceManagementNSXTier0GatewayListWithHttpInfoAsync(distributedSwitch, filter, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of NSX Tier-0 gateways associated with a distributed switch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distributedSwitch">Identifier of the distributed switch.</param>
        /// <param name="filter">Specification of whether NSX logical routers and  ports associated with this distributed switch, and  tags assigned to them should be filtered from the results.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List[VcenterNamespaceManagementNSXTier0GatewaySummary])</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewaySummary>>> VcenterNamespaceManagementNSXTier0GatewayListWithHttpInfoAsync (string distributedSwitch, VcenterNamespaceManagementNSXTier0GatewayFilterSpec filter = default(VcenterNamespaceManagementNSXTier0GatewayFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'distributedSwitch' is set
            if (distributedSwitch == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'distributedSwitch' when calling VcenterNamespaceManagementNSXTier0GatewayApi->VcenterNamespaceManagementNSXTier0GatewayList");
            
            // This mirrors the synchronous request build step for step; changes to headers or
            // parameters must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("distributed_switch", distributedSwitch, "form", true));
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNSXTier0GatewaySummary>>("/vcenter/namespace-management/nsx-tier0-gateways", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation throws from the awaited call above, so the factory runs only for
            // responses that actually arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNSXTier0GatewayList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Operations

        #region Utils

        /// <summary>
        /// Converts a <see cref="System.Security.SecureString"/> value to a <see cref="String"/> value.
        /// </summary>
        /// <param name="secureString">A secure string.</param>
        /// <returns>The managed string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, so it is zeroed and freed in finally
            // even if the copy throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable string and stays in memory
                // until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        #endregion Utils

    }
}
