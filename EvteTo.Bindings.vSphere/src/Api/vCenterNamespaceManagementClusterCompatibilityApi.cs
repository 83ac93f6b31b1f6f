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
    public interface IVcenterNamespaceManagementClusterCompatibilityApi : IVcenterNamespaceManagementClusterCompatibilityApiSync, IVcenterNamespaceManagementClusterCompatibilityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementClusterCompatibilityApi : IDisposable, IVcenterNamespaceManagementClusterCompatibilityApi
    {
        /// <summary>
        /// The handler argument is never used; this overload forwards to the base-path constructor
        /// with a null base path.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementClusterCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClusterCompatibilityApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilityApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker or inherited object.</param>
        /// <param name="basePath">The base path.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        
        [Obsolete("Use public VcenterNamespaceManagementClusterCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClusterCompatibilityApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {

            // Only the invoker is required; a null base path is resolved by the merge with the
            // global configuration.
            if (client == null) throw new System.ArgumentNullException("client");

            // Instance settings are merged over the global instance, so unset values are taken
            // from it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // This object owns the ApiClient created here and disposes it in Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A custom factory cannot be passed to this constructor; assign the ExceptionFactory
            // property afterwards to use one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilityApi"/> class
        /// using Configuration object and HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker or inherited object.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        
        [Obsolete("Use public VcenterNamespaceManagementClusterCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementClusterCompatibilityApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked first, so if both arguments are null the error names the
            // configuration.
            if(configuration == null) throw new ArgumentNullException("configuration");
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilityApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor interface.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementClusterCompatibilityApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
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
            // A null factory from the accessor falls back to the default factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementClusterCompatibilityApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created from injected clients, so Dispose leaves them for the caller
            // to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged base path is not pushed into the injected clients; they keep whatever
            // base path they were built with.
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
            // ApiClient is null when clients were injected, and the null check makes Dispose do
            // nothing in that case.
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
                // A delegate with several targets would discard every exception except the last,
                // so reading the factory throws in that case.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null factory is allowed; the request methods then skip the error check and always
            // return the response.
            set { _exceptionFactory = value; }
        }    

        /// <summary>
        /// Returns a list of Cluster Compatibility entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>List&lt;VcenterNamespaceManagementClusterCompatibilitySummary&gt;</returns>
        public List<VcenterNamespaceManagementClusterCompatibilitySummary> VcenterNamespaceManagementClusterCompatibilityList (VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = null)
        {
            // A null filter sends no filter parameter, so the server applies no filtering.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterCompatibilitySummary>> localVarResponse = VcenterNamespaceManagementClusterCompatibilityListWithHttpInfo(filter);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Returns a list of Cluster Compatibility entities. 
        /// </summary>
        /// <remarks>
        /// Required privileges: 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;VcenterNamespaceManagementClusterCompatibilitySummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterCompatibilitySummary>> VcenterNamespaceManagementClusterCompatibilityListWithHttpInfo(VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = null)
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


            // The filter object goes into the query string as a form-style parameter; the final
            // true argument is passed to QueryParameter unexplained. A null filter adds no
            // parameter.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add((new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true)));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // With an empty or missing session key no auth header is sent, and the server
                // decides how to handle the request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterCompatibilitySummary>> localVarResponse = this.Client.Get<List<VcenterNamespaceManagementClusterCompatibilitySummary>>("/vcenter/namespace-management/cluster-compatibility", localVarRequestOptions, this.Configuration);
            // When the factory returns null, nothing is thrown and the caller has to check the
            // status itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClusterCompatibilityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Cluster Compatibility entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementClusterCompatibilitySummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementClusterCompatibilitySummary>> VcenterNamespaceManagementClusterCompatibilityListAsync(VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterCompatibilitySummary>> localVarResponse = await VcenterNamespaceManagementClusterCompatibilityListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Cluster Compatibility entities. 
        /// </summary>
        /// <remarks>
        /// Required privileges: 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;VcenterNamespaceManagementClusterCompatibilitySummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterCompatibilitySummary>>> VcenterNamespaceManagementClusterCompatibilityListWithHttpInfoAsync(VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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


            // This mirrors the blocking form: the filter is added only when it is non-null, as a
            // form-style query parameter.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add((new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true)));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementClusterCompatibilitySummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementClusterCompatibilitySummary>>("/vcenter/namespace-management/cluster-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same error check as the blocking form, run after the awaited request finishes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClusterCompatibilityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Cluster Compatibility entities. This method returns entity summary objects with cluster&#x27;s zones collection. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones">If @{link SupervisorZonesCompatibility#VALUE_INDEPENDENT} is specified, it returns only zone independent cluster, otherwise zone dependent clusters. (optional)</param>
        /// <param name="clusterFilter"> (optional)</param>
        /// <returns>VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo</returns>
        public VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo VcenterNamespaceManagementClusterCompatibilityListV2 (List<string> zones = null, VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = null)
        {
            // Unlike the first list call this returns a single info object rather than a list, so
            // the payload has a different shape.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> localVarResponse = VcenterNamespaceManagementClusterCompatibilityListV2WithHttpInfo(zones, clusterFilter);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Returns a list of Cluster Compatibility entities. This method returns entity summary objects with cluster&#x27;s zones collection. 
        /// </summary>
        /// <remarks>
        /// Required privileges: 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones">If @{link SupervisorZonesCompatibility#VALUE_INDEPENDENT} is specified, it returns only zone independent cluster, otherwise zone dependent clusters. (optional)</param>
        /// <param name="clusterFilter"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> VcenterNamespaceManagementClusterCompatibilityListV2WithHttpInfo(List<string> zones = null, VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = null)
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


            // A null zones list adds no parameter. A non-null list, even an empty one, is passed
            // to QueryParameter, and how it is encoded is up to that class.
            if (zones != null) localVarRequestOptions.QueryParameters2.Add((new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", true)));
            // Zones and the cluster filter are independent; each is added only when it is
            // non-null, so either or both may be left out.
            if (clusterFilter != null) localVarRequestOptions.QueryParameters2.Add((new EvteTo.Binding.OpenApi.Client.QueryParameter("clusterFilter", clusterFilter, "form", true)));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> localVarResponse = this.Client.Get<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo>("/vcenter/namespace-management/cluster-compatibility/v2", localVarRequestOptions, this.Configuration);
            // This is the /v2 path; the name passed to the factory carries the V2 suffix so errors
            // can be told apart from the first list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClusterCompatibilityListV2", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Cluster Compatibility entities. This method returns entity summary objects with cluster&#x27;s zones collection. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones">If @{link SupervisorZonesCompatibility#VALUE_INDEPENDENT} is specified, it returns only zone independent cluster, otherwise zone dependent clusters. (optional)</param>
        /// <param name="clusterFilter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> VcenterNamespaceManagementClusterCompatibilityListV2Async(List<string> zones = null, VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both optional filters and the token are passed through unchanged to the WithHttpInfo
            // form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> localVarResponse = await VcenterNamespaceManagementClusterCompatibilityListV2WithHttpInfoAsync(zones, clusterFilter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Cluster Compatibility entities. This method returns entity summary objects with cluster&#x27;s zones collection. 
        /// </summary>
        /// <remarks>
        /// Required privileges: 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones">If @{link SupervisorZonesCompatibility#VALUE_INDEPENDENT} is specified, it returns only zone independent cluster, otherwise zone dependent clusters. (optional)</param>
        /// <param name="clusterFilter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo>> VcenterNamespaceManagementClusterCompatibilityListV2WithHttpInfoAsync(List<string> zones = null, VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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


            // Same rule as the blocking form: a null list is left out, and a non-null list is
            // passed to QueryParameter as a form-style parameter.
            if (zones != null) localVarRequestOptions.QueryParameters2.Add((new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", true)));
            if (clusterFilter != null) localVarRequestOptions.QueryParameters2.Add((new EvteTo.Binding.OpenApi.Client.QueryParameter("clusterFilter", clusterFilter, "form", true)));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo>("/vcenter/namespace-management/cluster-compatibility/v2", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await; a non-null exception from the factory is thrown on the
            // continuation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementClusterCompatibilityListV2", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }    
}
