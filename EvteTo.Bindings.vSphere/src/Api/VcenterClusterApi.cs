using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterClusterApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <returns>VcenterClusterInfo</returns>
        VcenterClusterInfo VcenterClusterGet(string cluster);

        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <returns>ApiResponse of VcenterClusterInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterInfo> VcenterClusterGetWithHttpInfo(string cluster);

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <returns>List&lt;VcenterClusterSummary&gt;</returns>
        List<VcenterClusterSummary> VcenterClusterList(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>));

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <returns>ApiResponse of List&lt;VcenterClusterSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterClusterSummary>> VcenterClusterListWithHttpInfo(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterClusterApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterClusterInfo</returns>
        System.Threading.Tasks.Task<VcenterClusterInfo> VcenterClusterGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterClusterInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterInfo>> VcenterClusterGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterClusterSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterClusterSummary>> VcenterClusterListAsync(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterClusterSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterClusterSummary>>> VcenterClusterListWithHttpInfoAsync(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterClusterApi : IVcenterClusterApiSync, IVcenterClusterApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterClusterApi : IDisposable, IVcenterClusterApi, IVcenterClusterApiSync, IApiAccessor, IVcenterClusterApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call result is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterApi"/> class
        /// without a base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterClusterApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterClusterApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterApi"/> class
        /// using the given client and base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterClusterApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterClusterApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed on to MergeConfigurations
            // together with the global settings.
            if (client == null) throw new ArgumentNullException("client");

            // The merge must run before the ApiClient is built, because the ApiClient takes its
            // base path from the merged configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The synchronous and asynchronous paths share this one ApiClient, so Dispose releases
            // both at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read. HTTP behaviour comes only from the invoker
            // passed as client.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterApi"/> class
        /// using the given client and configuration.
        /// </summary>
        /// <param name="client">An instance of <see cref="HttpMessageInvoker"/>.</param>
        /// <param name="configuration">The <see cref="Configuration"/> object to use.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterClusterApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterClusterApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {

            // The configuration is checked before the client, so if both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are combined with the caller's configuration, and later calls
            // use only the merged result.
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
        /// Initializes a new instance of the <see cref="VcenterClusterApi" />
        /// using the HttpMessageInvoker, Configuration and ExceptionFactory of the given accessor.
        /// </summary>
        public VcenterClusterApi(IHttpApiAccessor accessor)
        {
            // These checks run before any merging, so an incomplete accessor fails here and not on
            // the first request.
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
            // The accessor's factory is kept if it has one. Otherwise the default is used, so
            // ExceptionFactory is never left null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor never creates an ApiClient, so Dispose does nothing here and the caller
        /// keeps ownership of the injected clients.
        /// </summary>
        public VcenterClusterApi(ISynchronousClient client,IAsynchronousClient asyncClient,IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the ApiClient if one was created
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the injected-client constructor was used, and disposal is
            // then skipped.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // This value comes from Configuration, not from the ApiClient. If Configuration is
            // replaced after construction, the two can differ.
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
                // The getter rejects a combined delegate only when it is read, not when it is set.
                // Each call reads it after the response arrives, so a multicast factory fails only
                // once the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <returns>VcenterClusterInfo</returns>
        public VcenterClusterInfo VcenterClusterGet(string cluster)
        {
            // Only the deserialized body is returned. Status and headers are dropped, so callers
            // that need them use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterInfo> localVarResponse = VcenterClusterGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <returns>ApiResponse of VcenterClusterInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterInfo> VcenterClusterGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterApi->VcenterClusterGet");

            // A null cluster has already been rejected with an ApiException carrying status 400,
            // before any request is built. An empty string is not rejected and goes on to the
            // server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are listed. The header below is added only if
            // a value is still selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the response is deserialized into VcenterClusterInfo.
            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The identifier fills the {cluster} placeholder in the route. Without this entry, the
            // template would be sent with the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // Authentication Setting
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
    

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterClusterInfo>("/vcenter/cluster/{cluster}", localVarRequestOptions, this.Configuration);
            // The factory sees the response under the operation name. A null result means success,
            // and anything else is thrown in place of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned, with status and headers, for callers who need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterClusterInfo</returns>
        public async System.Threading.Tasks.Task<VcenterClusterInfo> VcenterClusterGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on the task does not deadlock a UI thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterInfo> localVarResponse = await VcenterClusterGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified cluster. This operation returns information about both standalone clusters and clusters that are managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.<br>The parameter must be an identifier for the resource type: ClusterComputeResource.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterClusterInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterInfo>> VcenterClusterGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterApi->VcenterClusterGet");

            // This mirrors the blocking version step for step, including the null check above.
            // Only the transport call differs, and it passes the cancellation token through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The identifier fills the {cluster} placeholder in the route, as in the blocking
            // path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // Authentication Setting
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
    

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterClusterInfo>("/vcenter/cluster/{cluster}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path runs here, so both forms report failures
            // in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <returns>List&lt;VcenterClusterSummary&gt;</returns>
        public List<VcenterClusterSummary> VcenterClusterList(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // Passing no filters leaves every list null, so no query parameters are added and the
            // call is unfiltered.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterClusterSummary>> localVarResponse = VcenterClusterListWithHttpInfo(clusters, names, folders, datacenters);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <returns>ApiResponse of List&lt;VcenterClusterSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterClusterSummary>> VcenterClusterListWithHttpInfo(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // All four filters are optional. Each one becomes a query parameter only when it is
            // non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // A GET has no body, so no content types are listed. The header is added only if a
            // value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // A null list is skipped, but an empty list is not null, so it is still passed on as a
            // parameter. The "form" style with explode set to true repeats the key for each item,
            // for example clusters=a&clusters=b.
            if (clusters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            // Authentication Setting
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
    

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterClusterSummary>>("/vcenter/cluster", localVarRequestOptions, this.Configuration);
            // The factory sees the response under the operation name. A null result means success,
            // and anything else is thrown in place of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned, with status and headers, for callers who need more
            // than the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterClusterSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterClusterSummary>> VcenterClusterListAsync(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on the task does not deadlock a UI thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterClusterSummary>> localVarResponse = await VcenterClusterListWithHttpInfoAsync(clusters, names, folders, datacenters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the clusters that match the VcenterClusterFilterSpec. This operation returns all available information for both standalone clusters and clusters managed by a vLCM (vSphere Lifecycle Manager) desired-state image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">The clusters parameter can be used to request information about specific clusters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: ClusterComputeResource.</br></param>
        /// <param name="names">The names can be used to request information about clusters with specific names.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br></param>
        /// <param name="folders">The folders can be used to request information about clusters in specific folders.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Folder.</br></param>
        /// <param name="datacenters">The datacenters can be used to request information about clusters in specific datacenters.<br>If unset the operation will match all clusters available to the account used to connect to vCenter.</br><br>The parameter must contain identifiers for the resource type: Datacenter.</br></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterClusterSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterClusterSummary>>> VcenterClusterListWithHttpInfoAsync(List<string> clusters = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the blocking version step for step. Only the transport call differs,
            // and it passes the cancellation token through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // A null list is skipped, but an empty list is still added. Each item becomes its own
            // repeated key.
            if (clusters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            // Authentication Setting
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
    

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterClusterSummary>>("/vcenter/cluster", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path runs here, so both forms report failures
            // in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString value into its String representation.
        /// This method uses marshalling to handle proper conversion of the securely stored string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The string is copied into an unmanaged BSTR and then turned into a managed string.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed copy is not cleared, so the secret stays in managed memory
                // until garbage collection.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged buffer even if the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
   }
}
