using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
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
    public interface IVcenterNamespaceManagementClustersApi : IVcenterNamespaceManagementClustersApiSync, IVcenterNamespaceManagementClustersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementClustersApi : IDisposable, IVcenterNamespaceManagementClustersApi, IVcenterNamespaceManagementClustersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementClustersApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, which means no exception. Each
        /// constructor replaces it, and the getter below refuses multicast delegates.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersApi"/> class
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementClustersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClustersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersApi"/> class
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementClustersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClustersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // MergeConfigurations combines the process-wide GlobalConfiguration.Instance with the
            // per-instance settings. Settings such as the session key can therefore come from the
            // global instance when the local one leaves them unset. A null basePath lets the
            // merged configuration supply the base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath still yields a usable address when the global configuration has one. Client
            // and AsynchronousClient share this one object, so disposing it ends both.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // Like the other constructors that build their own ApiClient, this one installs the
            // default factory, so failed responses raise exceptions unless the property is changed
            // afterward.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterNamespaceManagementClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Null checks come before the merge, so a missing argument fails with
            // ArgumentNullException before GlobalConfiguration.Instance is read or anything is
            // created.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The base path is taken after merging, so a configuration without a BasePath falls
            // back to the global one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // The exception factory is taken from the shared default and not from the supplied
            // configuration, so a per-instance factory must be set through the ExceptionFactory
            // property after construction.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersApi(IHttpApiAccessor)"/> class
        /// using HTTP client and configuration provided by <paramref name="accessor"/>.
        /// </summary>
        public VcenterNamespaceManagementClustersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The ArgumentNullException names the accessor's property rather than a parameter of
            // this constructor, which tells the caller which part of the accessor was null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);

            // The accessor provides the transport, but the base path still comes from the merged
            // configuration, so the global settings can fill in a missing one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so responses are still
            // turned into exceptions. The other non-obsolete constructor uses the same fallback.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory instance to wrap service response into an exception object.</param>
        public VcenterNamespaceManagementClustersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Each injected client is required separately, because sync methods use only Client
            // and async methods use only AsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so GetBasePath and the request methods rely only
            // on Client, AsynchronousClient and Configuration. Code that reads ApiClient directly
            // must allow for null after this constructor.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory does not disable error mapping. It is replaced with the
            // default factory, so callers cannot switch errors off by passing null here.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only set by the constructors that build their own client. The
            // constructor taking separate sync and async clients leaves it null, so the
            // null-conditional keeps Dispose from throwing there, and the injected clients are
            // left for their owner to dispose.
            this.ApiClient?.Dispose();
        }
        
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// Gets the Asynchronous API client. This is the default API client for making HTTP calls asynchronously.
        /// </summary>
        /// <value>The asynchronous API client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// Gets the Synchronous API client. This is the isolated API client for making HTTP calls synchronously.
        /// </summary>
        /// <value>The synchronous API client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged Configuration, not from the ApiClient. It still works
            // after the constructor that leaves ApiClient null.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so the getter rejects it instead of letting earlier results be
                // silently dropped. Every request method reads this property, so setting a
                // combined delegate makes each later call throw InvalidOperationException, even
                // after a successful response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off exception creation. Every request method checks for null
            // and then returns the raw response for any status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  Disables Namespaces on a Supervisor.  You must call this method before %`enableOnComputeCluster`% with the identifier of the cluster. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        [Obsolete]
        public void VcenterNamespaceManagementClustersDisable(string cluster)
        {
            VcenterNamespaceManagementClustersDisableWithHttpInfo(cluster);
        }

        /// <summary>
        ///  Disables Namespaces on a Supervisor.  You must call this method before %`enableOnComputeCluster`% with the identifier of the cluster. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementClustersDisableWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersDisable");

            // A new RequestOptions is built for each call, so headers and path values from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The disable action sends no body, so the list is empty and SelectHeaderContentType
            // can return null. In that case no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON Accept header is sent for every operation, including those with no response
            // body, so any error body the server sends comes back as JSON.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster identifier fills the {cluster} placeholder in the path template used
            // below. Only null is rejected earlier, so an empty string still produces a request
            // with an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again for the header value rather than cached. A configuration
                // changed between the check and this read would send the newer value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/clusters/{cluster}?action=disable", localVarRequestOptions, this.Configuration);

            // The factory decides whether a response counts as a failure. A null result means
            // success and the response is returned as is. Reading ExceptionFactory here can throw
            // if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is used by the factory in its messages. The sync
                // and async versions pass the same name, so errors look the same whatever path the
                // caller takes.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersDisable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Disables Namespaces on a Supervisor.  You must call this method before %`enableOnComputeCluster`% with the identifier of the cluster. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespaceManagementClustersDisableAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from capturing the caller's
            // synchronization context, which avoids deadlocks when a UI or legacy ASP.NET caller
            // blocks on this task.
            await VcenterNamespaceManagementClustersDisableWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Disables Namespaces on a Supervisor.  You must call this method before %`enableOnComputeCluster`% with the identifier of the cluster. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementClustersDisableWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersDisable");

            // The async version builds the same request as the sync one. Only the transport call
            // differs, so changes to headers or paths must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/clusters/{cluster}?action=disable", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersDisable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Enables Namespaces on a cluster. After you call this method with the cluster identifier and the network setup information, the system starts the sequence of creating the control plane VMs backing the Supervisor. This sequence might take several minutes and can be cancelled using %`cancel`% any time before it is completed. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster ID on which to enable cluster service. </param>
        [Obsolete]
        public void VcenterNamespaceManagementClustersEnable(string cluster, VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec)
        {
            VcenterNamespaceManagementClustersEnableWithHttpInfo(cluster, vcenterNamespaceManagementClustersEnableSpec);
        }

        /// <summary>
        ///  Enables Namespaces on a cluster. After you call this method with the cluster identifier and the network setup information, the system starts the sequence of creating the control plane VMs backing the Supervisor. This sequence might take several minutes and can be cancelled using %`cancel`% any time before it is completed. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster ID on which to enable cluster service. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementClustersEnableWithHttpInfo(string cluster, VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersEnable");
            // verify the required parameter 'vcenterNamespaceManagementClustersEnableSpec' is set
            if (vcenterNamespaceManagementClustersEnableSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementClustersEnableSpec' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersEnable");

            // Enable needs both a cluster and a spec. Both are checked first, so no request is
            // started with either missing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The spec object becomes the request body and is serialized as JSON according to the
            // Content-Type chosen above. A null spec never gets this far because it is rejected
            // earlier.
            localVarRequestOptions.Data = vcenterNamespaceManagementClustersEnableSpec;


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/clusters/{cluster}?action=enable", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersEnable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Enables Namespaces on a cluster. After you call this method with the cluster identifier and the network setup information, the system starts the sequence of creating the control plane VMs backing the Supervisor. This sequence might take several minutes and can be cancelled using %`cancel`% any time before it is completed. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster ID on which to enable cluster service. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespaceManagementClustersEnableAsync(string cluster, VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespaceManagementClustersEnableWithHttpInfoAsync(cluster, vcenterNamespaceManagementClustersEnableSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Enables Namespaces on a cluster. After you call this method with the cluster identifier and the network setup information, the system starts the sequence of creating the control plane VMs backing the Supervisor. This sequence might take several minutes and can be cancelled using %`cancel`% any time before it is completed. This method is Tech Preview only because it changes the state of Namespaces. For Tech Preview testing, all compute clusters in the same vCenter Single Sign-On domain should be distinctly managed by different Supervisors on different networks. There is a limitation that it is not possible to initiate one Supervisor enable operation while any other enable/disable operation appears to be active (in both PENDING or RUN states).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster ID on which to enable cluster service. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementClustersEnableWithHttpInfoAsync(string cluster, VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersEnable");
            // verify the required parameter 'vcenterNamespaceManagementClustersEnableSpec' is set
            if (vcenterNamespaceManagementClustersEnableSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementClustersEnableSpec' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersEnable");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementClustersEnableSpec;


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/clusters/{cluster}?action=enable", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersEnable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Returns information about the specified cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster for which cluster service enabled information is requested. </param>
        /// <returns>VcenterNamespaceManagementClustersInfo</returns>
        
        public VcenterNamespaceManagementClustersInfo VcenterNamespaceManagementClustersGet(string cluster)
        {
            // Only the deserialized body is returned here, so status code and headers are
            // discarded. Callers that need them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClustersInfo> localVarResponse = VcenterNamespaceManagementClustersGetWithHttpInfo(cluster);
            // Data can be null when the body is empty or cannot be turned into the model, so
            // callers should not assume a value even when no exception was thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns information about the specified cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster for which cluster service enabled information is requested. </param>
        /// <returns>ApiResponse of VcenterNamespaceManagementClustersInfo</returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClustersInfo> VcenterNamespaceManagementClustersGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClustersInfo> localVarResponse = this.Client.Get<VcenterNamespaceManagementClustersInfo>("/vcenter/namespace-management/clusters/{cluster}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Returns information about the specified cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster for which cluster service enabled information is requested. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementClustersInfo</returns>
        
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementClustersInfo> VcenterNamespaceManagementClustersGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClustersInfo> localVarResponse = await VcenterNamespaceManagementClustersGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // As in the synchronous version, only Data comes back, and it may be null if the
            // response had no usable body.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Returns information about the specified cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster for which cluster service enabled information is requested. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementClustersInfo)</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClustersInfo>> VcenterNamespaceManagementClustersGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClustersInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementClustersInfo>("/vcenter/namespace-management/clusters/{cluster}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Deprecated. Use %`com.evteto.vcenter.namespaces.cluster_service.clusters`% list method instead. Returns information about clusters that can be enabled to add cluster service support. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementClustersSummary&gt;</returns>
        [Obsolete]
        public List<VcenterNamespaceManagementClustersSummary> VcenterNamespaceManagementClustersList()
        {
            // This list call takes no parameters and has no path placeholder, so unlike the other
            // operations it needs no required-argument check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClustersSummary>> localVarResponse = VcenterNamespaceManagementClustersListWithHttpInfo();
            // The returned list may be null rather than empty when the response body is missing,
            // since Data is passed through unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Deprecated. Use %`com.evteto.vcenter.namespaces.cluster_service.clusters`% list method instead. Returns information about clusters that can be enabled to add cluster service support. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementClustersSummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClustersSummary>> VcenterNamespaceManagementClustersListWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClustersSummary>> localVarResponse = this.Client.Get<List<VcenterNamespaceManagementClustersSummary>>("/vcenter/namespace-management/clusters", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Deprecated. Use %`com.evteto.vcenter.namespaces.cluster_service.clusters`% list method instead. Returns information about clusters that can be enabled to add cluster service support. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementClustersSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementClustersSummary>> VcenterNamespaceManagementClustersListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClustersSummary>> localVarResponse = await VcenterNamespaceManagementClustersListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Deprecated. Use %`com.evteto.vcenter.namespaces.cluster_service.clusters`% list method instead. Returns information about clusters that can be enabled to add cluster service support. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementClustersSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClustersSummary>>> VcenterNamespaceManagementClustersListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClustersSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementClustersSummary>>("/vcenter/namespace-management/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Rotates the vSphere Pod VM password for the Supervisor. This operation is not supported for Supervisors that are part of a vCenter Server Cluster Group and could result in an error if run on such a Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster </param>
        [Obsolete]
        public void VcenterNamespaceManagementClustersRotatePassword(string cluster)
        {
            VcenterNamespaceManagementClustersRotatePasswordWithHttpInfo(cluster);
        }

        /// <summary>
        ///  Rotates the vSphere Pod VM password for the Supervisor. This operation is not supported for Supervisors that are part of a vCenter Server Cluster Group and could result in an error if run on such a Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster </param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementClustersRotatePasswordWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersRotatePassword");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/clusters/{cluster}?action=rotate_password", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersRotatePassword", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Rotates the vSphere Pod VM password for the Supervisor. This operation is not supported for Supervisors that are part of a vCenter Server Cluster Group and could result in an error if run on such a Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterNamespaceManagementClustersRotatePasswordAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespaceManagementClustersRotatePasswordWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Rotates the vSphere Pod VM password for the Supervisor. This operation is not supported for Supervisors that are part of a vCenter Server Cluster Group and could result in an error if run on such a Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementClustersRotatePasswordWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersRotatePassword");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/clusters/{cluster}?action=rotate_password", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every response, including successful ones. Whether a status counts
            // as a failure is up to the factory, not to this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersRotatePassword", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Assigns a storage policy for the vSphere Pod VMs on the specified cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        
        public void VcenterNamespaceManagementClustersSet(string cluster, VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec)
        {
            VcenterNamespaceManagementClustersSetWithHttpInfo(cluster, vcenterNamespaceManagementClustersSetSpec);
        }

        /// <summary>
        ///  Assigns a storage policy for the vSphere Pod VMs on the specified cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementClustersSetWithHttpInfo(string cluster, VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersSet");
            // verify the required parameter 'vcenterNamespaceManagementClustersSetSpec' is set
            if (vcenterNamespaceManagementClustersSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementClustersSetSpec' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The set spec is the JSON body of the PUT. The cluster is given only through the
            // path, not through the body.
            localVarRequestOptions.Data = vcenterNamespaceManagementClustersSetSpec;


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/vcenter/namespace-management/clusters/{cluster}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Assigns a storage policy for the vSphere Pod VMs on the specified cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        
        public async System.Threading.Tasks.Task VcenterNamespaceManagementClustersSetAsync(string cluster, VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespaceManagementClustersSetWithHttpInfoAsync(cluster, vcenterNamespaceManagementClustersSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Assigns a storage policy for the vSphere Pod VMs on the specified cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementClustersSetWithHttpInfoAsync(string cluster, VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersSet");
            // verify the required parameter 'vcenterNamespaceManagementClustersSetSpec' is set
            if (vcenterNamespaceManagementClustersSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementClustersSetSpec' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementClustersSetSpec;


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespace-management/clusters/{cluster}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Updates some of the storage policies for the vSphere Pod VMs on the specified cluster related to the Supervisor.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        
        public void VcenterNamespaceManagementClustersUpdate(string cluster, VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec)
        {
            VcenterNamespaceManagementClustersUpdateWithHttpInfo(cluster, vcenterNamespaceManagementClustersUpdateSpec);
        }

        /// <summary>
        ///  Updates some of the storage policies for the vSphere Pod VMs on the specified cluster related to the Supervisor.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementClustersUpdateWithHttpInfo(string cluster, VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersUpdate");
            // verify the required parameter 'vcenterNamespaceManagementClustersUpdateSpec' is set
            if (vcenterNamespaceManagementClustersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementClustersUpdateSpec' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The update spec becomes the PATCH body. Both it and the cluster are checked for null
            // before any request state is built.
            localVarRequestOptions.Data = vcenterNamespaceManagementClustersUpdateSpec;


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/clusters/{cluster}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Updates some of the storage policies for the vSphere Pod VMs on the specified cluster related to the Supervisor.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        
        public async System.Threading.Tasks.Task VcenterNamespaceManagementClustersUpdateAsync(string cluster, VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespaceManagementClustersUpdateWithHttpInfoAsync(cluster, vcenterNamespaceManagementClustersUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Updates some of the storage policies for the vSphere Pod VMs on the specified cluster related to the Supervisor.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster to be updated. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementClustersUpdateWithHttpInfoAsync(string cluster, VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersUpdate");
            // verify the required parameter 'vcenterNamespaceManagementClustersUpdateSpec' is set
            if (vcenterNamespaceManagementClustersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementClustersUpdateSpec' when calling VcenterNamespaceManagementClustersApi->VcenterNamespaceManagementClustersUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementClustersUpdateSpec;


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/clusters/{cluster}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClustersUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into a BSTR and then into a managed string. The managed copy
        /// cannot be wiped, so the plain text stays on the heap until garbage collection.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the plain text. It throws
            // ArgumentNullException for a null argument before anything is allocated.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it. Running it in
                // finally clears the buffer even if building the managed string throws.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
