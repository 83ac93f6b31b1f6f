using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json; 
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementClusterAvailableVersionsApi : IVcenterNamespaceManagementClusterAvailableVersionsApiSync, IVcenterNamespaceManagementClusterAvailableVersionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementClusterAvailableVersionsApi : IDisposable, IVcenterNamespaceManagementClusterAvailableVersionsApi
    {
        /// <summary>
        /// The handler argument is never used; this overload forwards to the base-path constructor
        /// with a null base path, so the base path comes from the global configuration.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementClusterAvailableVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClusterAvailableVersionsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Sets the ExceptionFactory used while builing exceptions.
        /// </summary>
        /// <value>
        /// The ExceptionFactory.
        /// </value>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterAvailableVersionsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker or inherited object.</param>
        /// <param name="basePath">The base path.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        
        [Obsolete("Use public VcenterNamespaceManagementClusterAvailableVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClusterAvailableVersionsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {

            // Only the invoker is checked; a null base path is allowed and is resolved by the
            // merge below.
            if (client == null) throw new System.ArgumentNullException("client");

            // The global configuration is merged first and the per-instance base path second, so
            // settings not given here come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // An ApiClient built here is owned by this object, which is why Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            // Both the blocking and the asynchronous paths share the same ApiClient, so they also
            // share its invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These constructors always use the default factory; only the accessor and interface
            // constructors accept a custom one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterAvailableVersionsApi"/> class
        /// using Configuration object and HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker or inherited object.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        
        [Obsolete("Use public VcenterNamespaceManagementClusterAvailableVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClusterAvailableVersionsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before the client, so when both are null the error names
            // the configuration.
            if(configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Values in the given configuration are merged over the global instance rather than
            // replacing it.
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterAvailableVersionsApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor interface.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementClusterAvailableVersionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each accessor member is checked separately so the exception names the member that
            // was null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory, so a factory is
            // always set here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterAvailableVersionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementClusterAvailableVersionsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose leaves
            // the injected clients for the caller to dispose.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the clients are assigned before the merge; the merged
            // base path is not passed to the injected clients.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check lets Dispose run safely when the clients were injected and no
            // ApiClient was created.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // A delegate with several targets would only give back the last target's
                // exception, so reading the factory throws in that case.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is accepted; the request methods then skip the exception check and
            // return the raw response.
            set { _exceptionFactory = value; }
        }    

        /// <summary>
        /// Returns a list of Cluster Available Versions entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementClusterAvailableVersionsSummary&gt;</returns>
        public List<VcenterNamespaceManagementClusterAvailableVersionsSummary> VcenterNamespaceManagementClusterAvailableVersionsList ()
        {
            // Returns only the payload; use the WithHttpInfo form to read the status code and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>> localVarResponse = VcenterNamespaceManagementClusterAvailableVersionsListWithHttpInfo();
            return localVarResponse.Data;
        }
        /// <summary>
        /// Returns a list of Cluster Available Versions entities. 
        /// </summary>
        /// <remarks>
        /// Required privileges: 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;VcenterNamespaceManagementClusterAvailableVersionsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>> VcenterNamespaceManagementClusterAvailableVersionsListWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            





            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected; with an empty list no
            // Content-Type is sent, depending on SelectHeaderContentType.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when the configured key, with any prefix, is
                // non-empty; otherwise the request goes out with no session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>> localVarResponse = this.Client.Get<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>>("/vcenter/namespace-management/software/cluster-available-versions", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response counts as an error; when it returns null
            // the response is passed back unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed matches the operation so the factory can report which call
                // failed.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClusterAvailableVersionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Cluster Available Versions entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementClusterAvailableVersionsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>> VcenterNamespaceManagementClusterAvailableVersionsListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from returning to the caller's
            // synchronization context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>> localVarResponse = await VcenterNamespaceManagementClusterAvailableVersionsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Cluster Available Versions entities. 
        /// </summary>
        /// <remarks>
        /// Required privileges: 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;VcenterNamespaceManagementClusterAvailableVersionsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>>> VcenterNamespaceManagementClusterAvailableVersionsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            





            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again for the header value, so both reads have to return the
                // same value for the header to match the check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementClusterAvailableVersionsSummary>>("/vcenter/namespace-management/software/cluster-available-versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same error check as the blocking form, run after the awaited request finishes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClusterAvailableVersionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }    
}
