using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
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
    public interface IVcenterNamespaceManagementSoftwareClustersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <returns>VcenterNamespaceManagementSoftwareClustersInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo VcenterNamespaceManagementSoftwareClustersGet(string cluster);

        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareClustersInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo> VcenterNamespaceManagementSoftwareClustersGetWithHttpInfo(string cluster);

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;</returns>
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary> VcenterNamespaceManagementSoftwareClustersList();

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>> VcenterNamespaceManagementSoftwareClustersListWithHttpInfo();

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        void VcenterNamespaceManagementSoftwareClustersUpgrade(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec);

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSoftwareClustersUpgradeWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec);

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <returns>Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;</returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult> VcenterNamespaceManagementSoftwareClustersUpgradeMultiple(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody);

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>> VcenterNamespaceManagementSoftwareClustersUpgradeMultipleWithHttpInfo(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareClustersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareClustersInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo> VcenterNamespaceManagementSoftwareClustersGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareClustersInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo>> VcenterNamespaceManagementSoftwareClustersGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;</returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>> VcenterNamespaceManagementSoftwareClustersListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>>> VcenterNamespaceManagementSoftwareClustersListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSoftwareClustersUpgradeAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSoftwareClustersUpgradeWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>> VcenterNamespaceManagementSoftwareClustersUpgradeMultipleAsync(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>>> VcenterNamespaceManagementSoftwareClustersUpgradeMultipleWithHttpInfoAsync(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareClustersApi : IVcenterNamespaceManagementSoftwareClustersApiSync, IVcenterNamespaceManagementSoftwareClustersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSoftwareClustersApi : IDisposable, IVcenterNamespaceManagementSoftwareClustersApi, IVcenterNamespaceManagementSoftwareClustersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSoftwareClustersApiAsync
    {
        /// <summary>
        /// Ctors replace this placeholder. It returns null for every response, so until it is
        /// replaced no response turns into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersApi"/> class
        /// </summary>
        /// <remarks>
        /// This will use the global Configuration's Base Path by default.
        /// Deprecated, use VcenterNamespaceManagementSoftwareClustersApi(HttpMessageInvoker client) instead.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareClustersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareClustersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersApi"/> class
        /// </summary>
        /// <remarks>
        /// Deprecated, use VcenterNamespaceManagementSoftwareClustersApi(HttpMessageInvoker client, string basePath) instead.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareClustersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareClustersApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker and base path reach the
            // ApiClient.
            if (client == null) throw new System.ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path. A null
            // base path therefore leaves the base path to whatever the merge takes from the global
            // instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath later returns.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the sync and the async client, so Dispose releases the
            // transport for both call styles.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersApi"/> class
        /// </summary>
        /// <remarks>
        /// Deprecated, use VcenterNamespaceManagementSoftwareClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareClustersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersApi"/> class
        /// </summary>
        public VcenterNamespaceManagementSoftwareClustersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor's configuration and invoker are checked here so that a missing piece
            // fails at construction rather than on the first request.
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default one, so error
            // responses are still turned into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">Factory for creating errors from unexpected responses.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VcenterNamespaceManagementSoftwareClustersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // This ctor never sets ApiClient, so Dispose leaves the supplied clients alone and
            // their owner must release them.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default, so this ctor never leaves the instance
            // with the null-returning placeholder.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if any
        /// </summary>
        public void Dispose()
        {
            // ApiClient may be null when the instance came from the client/asyncClient ctor; the
            // null-conditional makes Dispose a no-op then.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        ///
        /// An instance of the ApiClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="IAsynchronousClient"/> used for asynchronous invocation of this API.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="ISynchronousClient"/> used for synchronous invocation of this API.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only the last handler's exception and silently
                // drop the others, so the getter refuses it. Reading the property is what throws,
                // not setting it, so every API call fails once such a delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <returns>VcenterNamespaceManagementSoftwareClustersInfo</returns>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo VcenterNamespaceManagementSoftwareClustersGet(string cluster)
        {
            return VcenterNamespaceManagementSoftwareClustersGetWithHttpInfo(cluster).Data;
        }

        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareClustersInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo> VcenterNamespaceManagementSoftwareClustersGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersGet");

            // A fresh RequestOptions per call keeps headers and path values from leaking between
            // requests on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body here, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {cluster} placeholder in the route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key, with any prefix, is
                // configured. With no key the request goes out unauthenticated, and the server's
                // answer goes through ExceptionFactory like any other response.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo>("/vcenter/namespace-management/software/clusters/{cluster}", localVarRequestOptions, this.Configuration);

            // The factory decides from the operation name and the response whether to throw. When
            // it returns null the raw response is returned, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareClustersInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo> VcenterNamespaceManagementSoftwareClustersGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo> localVarResponse = await VcenterNamespaceManagementSoftwareClustersGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized; the status code is dropped here. Callers
            // who need it use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the named Kubernetes cluster. Get information about a cluster
        /// that has been enabled for vSphere with Tanzu. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareClustersInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo>> VcenterNamespaceManagementSoftwareClustersGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async path must fill the same path parameter as the sync one, or the route keeps
            // a literal {cluster}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The async variant applies the same rule: the header is added only for a
                // non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersInfo>("/vcenter/namespace-management/software/clusters/{cluster}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here is the sync one, so a factory that keys on names
            // treats both variants alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;</returns>
        [Obsolete]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary> VcenterNamespaceManagementSoftwareClustersList()
        {
            return VcenterNamespaceManagementSoftwareClustersListWithHttpInfo().Data;
        }

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>> VcenterNamespaceManagementSoftwareClustersListWithHttpInfo()
        {
            // The list call has no path parameters and no body. Only the Accept and session
            // headers are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>>("/vcenter/namespace-management/software/clusters", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies the list operation for both the sync
                // and async variants.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>> VcenterNamespaceManagementSoftwareClustersListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>> localVarResponse = await VcenterNamespaceManagementSoftwareClustersListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists vSphere with Tanzu-enabled clusters Currently the maximum number of vSphere
        /// with Tanzu-enabled clusters is 1. Up to 10 vSphere with Tanzu can be configured
        /// starting from the vSphere 7.0 U1. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSoftwareClustersSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>>> VcenterNamespaceManagementSoftwareClustersListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersSummary>>("/vcenter/namespace-management/software/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        [Obsolete]
        public void VcenterNamespaceManagementSoftwareClustersUpgrade(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec)
        {
            // The response is discarded, so the only failure signals are exceptions from the null
            // checks, the client, or the factory.
            VcenterNamespaceManagementSoftwareClustersUpgradeWithHttpInfo(cluster, vcenterNamespaceManagementSoftwareClustersUpgradeSpec);
        }

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSoftwareClustersUpgradeWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersUpgrade");
            // verify the required parameter 'vcenterNamespaceManagementSoftwareClustersUpgradeSpec' is set
            if (vcenterNamespaceManagementSoftwareClustersUpgradeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSoftwareClustersUpgradeSpec' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersUpgrade");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The spec is sent as the JSON body, and the query string in the route selects the
            // upgrade action on the cluster resource.
            localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareClustersUpgradeSpec;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/software/clusters/{cluster}?action=upgrade", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSoftwareClustersUpgradeAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting without returning keeps the void-shaped API. Errors still surface as
            // exceptions from the awaited call.
            await VcenterNamespaceManagementSoftwareClustersUpgradeWithHttpInfoAsync(cluster, vcenterNamespaceManagementSoftwareClustersUpgradeSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Upgrade the control plane nodes in the named cluster. The upgrade is performed
        /// in a rolling fashion, a control plane node at a time. The upgrade does not impact
        /// the ESX cluster hosts. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster which is scheduled for software version upgrade.</param>
        /// <param name="vcenterNamespaceManagementSoftwareClustersUpgradeSpec">Upgrade specification including the target software version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSoftwareClustersUpgradeWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec vcenterNamespaceManagementSoftwareClustersUpgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersUpgrade");
            // verify the required parameter 'vcenterNamespaceManagementSoftwareClustersUpgradeSpec' is set
            if (vcenterNamespaceManagementSoftwareClustersUpgradeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSoftwareClustersUpgradeSpec' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersUpgrade");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSoftwareClustersUpgradeSpec;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/software/clusters/{cluster}?action=upgrade", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <returns>Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;</returns>
        [Obsolete]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult> VcenterNamespaceManagementSoftwareClustersUpgradeMultiple(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody)
        {
            return VcenterNamespaceManagementSoftwareClustersUpgradeMultipleWithHttpInfo(requestBody).Data;
        }

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>> VcenterNamespaceManagementSoftwareClustersUpgradeMultipleWithHttpInfo(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody)
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestBody' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersUpgradeMultiple");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole dictionary is the JSON body, keyed by cluster identifier. An empty
            // dictionary passes the null check and is still sent.
            localVarRequestOptions.Data = requestBody;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>>("/vcenter/namespace-management/software/clusters?action=upgradeMultiple", localVarRequestOptions, this.Configuration);

            // A successful response can still carry per-cluster failures inside the returned
            // dictionary. The factory only sees the overall response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersUpgradeMultiple", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>> VcenterNamespaceManagementSoftwareClustersUpgradeMultipleAsync(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>> localVarResponse = await VcenterNamespaceManagementSoftwareClustersUpgradeMultipleWithHttpInfoAsync(requestBody, cancellationToken).ConfigureAwait(false);
            // Each cluster's outcome must be read from the result entries; the call itself does
            // not throw on a single cluster's failure.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upgrade the control plane nodes of multiple clusters. The upgrade is performed
        /// in a rolling fashion, control plane node at a time. The request is considered
        /// successful regardless of whether upgrade the control plane nodes of the individual
        /// clusters succeeds or fails. . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Upgrade specifications keyed by cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, VcenterNamespaceManagementSoftwareClustersResult&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>>> VcenterNamespaceManagementSoftwareClustersUpgradeMultipleWithHttpInfoAsync(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> requestBody, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestBody' when calling VcenterNamespaceManagementSoftwareClustersApi->VcenterNamespaceManagementSoftwareClustersUpgradeMultiple");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is assigned after the headers, but both are only read when the request is
            // sent.
            localVarRequestOptions.Data = requestBody;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>> localVarResponse = await this.AsynchronousClient.PostAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>>("/vcenter/namespace-management/software/clusters?action=upgradeMultiple", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async variant uses the same factory check and operation name as the sync one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareClustersUpgradeMultiple", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            nint tmp = default;
            try
            {
                tmp = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(tmp);
            }
            finally
            {
                if (tmp != default)
                    Marshal.ZeroFreeBSTR(tmp);
            }
        }

    }
}
