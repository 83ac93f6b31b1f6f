using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcentersApi : IDisposable, IVcentersApi, IVcentersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcentersApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call turns a response into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcentersApi"/> class
        /// using the provided <see cref="System.Net.Http.HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional) </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to create a new HttpClient instance (optional). This parameter is ignored.</param>
        [Obsolete("Use public VcentersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcentersApi(System.Net.Http.HttpMessageInvoker client,System.Net.Http.HttpClientHandler handler) : this(client, (string) null,null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcentersApi"/> class
        /// using the provided  base path and <see cref="System.Net.Http.HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional) </param>
        /// <param name="basePath"> Base path. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to create a new HttpClient instance (optional). This parameter is ignored.</param>
        [Obsolete("Use public VcentersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcentersApi(System.Net.Http.HttpMessageInvoker client,string basePath,System.Net.Http.HttpClientHandler handler)
        {
            // Only a null client is rejected. The base path may be null, and the merged
            // configuration then decides which base path applies.
            if (client is null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            // The process-wide GlobalConfiguration is combined with the per-instance settings.
            // Later changes to the global instance do not reach this object once it is built.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument. A single
            // instance serves both synchronous and asynchronous calls.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient point to the same ApiClient, so replacing one property
            // later leaves the other unchanged.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcentersApi"/> class
        /// using the provided <see cref="System.Net.Http.HttpMessageInvoker"/> and  <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/>.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional) </param>
        /// <param name="configuration"> <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> (optional). If <see cref="EvteTo.Binding.OpenApi.Client.Configuration.ApiClient"/> is supplied, it takes precedence over <paramref name="client"/>.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to create a new HttpClient instance (optional). This parameter is ignored.</param>
        [Obsolete("Use public VcentersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcentersApi(System.Net.Http.HttpMessageInvoker client,EvteTo.Binding.OpenApi.Client.Configuration configuration,System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration is null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }
            if (client is null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            // This supplied configuration is merged with the global one. It is not stored as
            // given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcentersApi"/> class.
        /// </summary>
        /// <param name="accessor">HTTP client accessor</param>
        public VcentersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor is null)
            {
                throw new System.ArgumentNullException(nameof(accessor));
            }
            // The accessor itself and both of its members are checked up front, so a half-filled
            // accessor fails here rather than on the first request.
            if (accessor.Configuration is null)
            {
                throw new System.ArgumentNullException(nameof(accessor.Configuration));
            }
            if (accessor.HttpMessageInvoker is null)
            {
                throw new System.ArgumentNullException(nameof(accessor.HttpMessageInvoker));
            }
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This ApiClient wraps the accessor's invoker and is disposed by Dispose, even though
            // the invoker came from outside.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor may leave its factory null. The default factory then applies, so error
            // checking stays on.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcentersApi"/> class.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for API exceptions.</param>
        public VcentersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client is null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            if (asyncClient is null)
            {
                throw new ArgumentNullException(nameof(asyncClient));
            }
            if (configuration is null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }
            // This constructor takes caller-supplied clients and never sets ApiClient, so Dispose
            // leaves them alone. The caller keeps ownership and must dispose them.
            Client = client;
            AsynchronousClient = asyncClient;
            // Both Configuration and the clients are fixed here. A BasePath in the configuration
            // does not reach the injected clients, because they were built elsewhere.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // If no factory is given, the default factory is used, so a null argument never leaves
            // error checking off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from injected clients. The
            // null-conditional call makes Dispose a no-op in that case, and a second call disposes
            // the same object again.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get base path
        /// </summary>
        /// <returns>Base path</returns>
        public string GetBasePath()
        {
            // The base path comes from the merged configuration. For instances built from injected
            // clients, it may differ from the address those clients actually use.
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
                // One exception is returned per call, and a multicast delegate would yield only
                // its last handler's result. It is rejected on every read rather than at
                // assignment, so a bad value shows up at the first request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null. A null factory means every endpoint
            // method returns the response without checking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the accessible datastores for the virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <returns>DatastoreBaseDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList GetComputeResourceAccessibleDatastores(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // This wrapper returns only the deserialized body. Status code and headers are
             // discarded, so callers needing them use the WithHttpInfo variant.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> localVarResponse = GetComputeResourceAccessibleDatastoresWithHttpInfo(pairingId, vcenterId, computeId, filterProperty, filter, sortBy, orderBy, limit, offset);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the accessible datastores for the virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <returns>ApiResponse of DatastoreBaseDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> GetComputeResourceAccessibleDatastoresWithHttpInfo(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetComputeResourceAccessibleDatastores");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetComputeResourceAccessibleDatastores");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->GetComputeResourceAccessibleDatastores");

            // A fresh options object is built for every call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. When the selection returns null,
            // no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // The service is asked for JSON only. The model type below is deserialized from that
            // body.
            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a brace placeholder in the route template exactly, or that
            // placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compute_id", computeId, false, false));
            // Optional query parameters are omitted only when null. An empty string is still sent
            // as an empty value.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            if (filter != null)
            {
                // The filter list goes as a single form-style parameter. An empty list is not null
                // and is still passed along.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            if (limit != null)
            {
                // Limit and offset are strings and are passed through unchecked. For example,
                // limit "50" with offset "100" asks the service for items 101 to 150, and any
                // bounds checking is left to the service.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is looked up a second time here. A configuration that changes between
                // the two reads could send a different value from the one tested.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList>(@"/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/datastores", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including error statuses. It alone decides whether
            // to throw, and a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception. It must stay
                // in step with the public method name.
                Exception exception = ExceptionFactory("GetComputeResourceAccessibleDatastores", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the accessible datastores for the virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreBaseDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> GetComputeResourceAccessibleDatastoresAsync(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when a caller blocks on the task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> localVarResponse = await GetComputeResourceAccessibleDatastoresWithHttpInfoAsync(pairingId, vcenterId, computeId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the accessible datastores for the virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreBaseDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList>> GetComputeResourceAccessibleDatastoresWithHttpInfoAsync(string pairingId, string vcenterId, string computeId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetComputeResourceAccessibleDatastores");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetComputeResourceAccessibleDatastores");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->GetComputeResourceAccessibleDatastores");

            // The async path builds the same options as the synchronous one. Keep the two in step
            // whenever a parameter is added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compute_id", computeId, false, false));
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.DatastoreBaseDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/datastores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exceptions from the factory are thrown after the await, so they surface when the
            // returned task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetComputeResourceAccessibleDatastores", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List inventory items of a virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <returns>VcenterServerInventoryItemDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList GetVcenterComputeInventory(string pairingId, string vcenterId, string path = null)
        {
             // The path parameter is optional. When it is null, no path query is sent, and the
             // service chooses which level of the inventory to list.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = GetVcenterComputeInventoryWithHttpInfo(pairingId, vcenterId, path);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List inventory items of a virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterComputeInventoryWithHttpInfo(string pairingId, string vcenterId, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeInventory");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            // Path is the only query option on this endpoint. The compute listing takes no filter,
            // sort or paging parameters.
            if (path != null)
            {
                // The path goes as a form-style query value. Any characters that need escaping are
                // left to the request builder.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path", path, "form", true));
            }
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>(@"/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List inventory items of a virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterComputeInventoryAsync(string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = await GetVcenterComputeInventoryWithHttpInfoAsync(pairingId, vcenterId, path, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List inventory items of a virtual center compute resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>> GetVcenterComputeInventoryWithHttpInfoAsync(string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeInventory");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            if (path != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path", path, "form", true));
            }
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the vCenter compute item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <returns>VcenterServerInventoryItemDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity GetVcenterComputeItem(string pairingId, string vcenterId, string computeId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = GetVcenterComputeItemWithHttpInfo(pairingId, vcenterId, computeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the vCenter compute item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterComputeItemWithHttpInfo(string pairingId, string vcenterId, string computeId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->GetVcenterComputeItem");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three identifiers are required and are checked for null above. Empty strings
            // pass those checks and produce an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compute_id", computeId, false, false));
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>(@"/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the vCenter compute item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterComputeItemAsync(string pairingId, string vcenterId, string computeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = await GetVcenterComputeItemWithHttpInfoAsync(pairingId, vcenterId, computeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the vCenter compute item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="computeId">Identifier of the compute resource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>> GetVcenterComputeItemWithHttpInfoAsync(string pairingId, string vcenterId, string computeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->GetVcenterComputeItem");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compute_id", computeId, false, false));
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the vCenter VM folder item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="vmFolderId">Identifier of the VM folder.</param>
        /// <returns>VcenterServerInventoryItemDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity GetVcenterVmFolder(string pairingId, string vcenterId, string vmFolderId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = GetVcenterVmFolderWithHttpInfo(pairingId, vcenterId, vmFolderId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the vCenter VM folder item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="vmFolderId">Identifier of the VM folder.</param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterVmFolderWithHttpInfo(string pairingId, string vcenterId, string vmFolderId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vmFolderId' is set
            if (vmFolderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmFolderId' when calling VcentersApi->GetVcenterVmFolder");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            // The placeholder here is vm_folder_id in the vm-folder route, not compute_id. Mixing
            // them up sends the request to the wrong resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_folder_id", vmFolderId, false, false));
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>(@"/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the vCenter VM folder item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="vmFolderId">Identifier of the VM folder.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterVmFolderAsync(string pairingId, string vcenterId, string vmFolderId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = await GetVcenterVmFolderWithHttpInfoAsync(pairingId, vcenterId, vmFolderId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the vCenter VM folder item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="vmFolderId">Identifier of the VM folder.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>> GetVcenterVmFolderWithHttpInfoAsync(string pairingId, string vcenterId, string vmFolderId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vmFolderId' is set
            if (vmFolderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmFolderId' when calling VcentersApi->GetVcenterVmFolder");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_folder_id", vmFolderId, false, false));
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List inventory items of a virtual center vm folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <returns>VcenterServerInventoryItemDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList GetVcenterVmFolderInventory(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = GetVcenterVmFolderInventoryWithHttpInfo(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, path);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List inventory items of a virtual center vm folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterVmFolderInventoryWithHttpInfo(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolderInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolderInventory");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
            // Path comes last among the query options here. Its order only affects where it
            // appears in the query string.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path", path, "form", true));
            }
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>(@"/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolderInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List inventory items of a virtual center vm folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> GetVcenterVmFolderInventoryAsync(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = await GetVcenterVmFolderInventoryWithHttpInfoAsync(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, path, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List inventory items of a virtual center vm folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the DR pairing.</param>
        /// <param name="vcenterId">Identifier of the VirtualCenter in the DR pairing.</param>
        /// <param name="filterProperty">Property to filter on (optional)</param>
        /// <param name="filter">Filter values (optional)</param>
        /// <param name="sortBy">Property to sort by (optional)</param>
        /// <param name="orderBy">Sort order (optional)</param>
        /// <param name="limit">Maximum number of items to return (optional)</param>
        /// <param name="offset">Number of items to skip (optional)</param>
        /// <param name="path">Inventory path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>> GetVcenterVmFolderInventoryWithHttpInfoAsync(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolderInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolderInventory");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes2 = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarAccept != null)

                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the pairing and vCenter identifiers go in the path. Everything else on this
            // listing is an optional query value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
            if (path != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path", path, "form", true));
            }
            // authentication (API key) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VcenterServerInventoryItemDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same check as the synchronous variant: a null result from the factory means the
            // response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolderInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The result stays in managed
        /// memory and is no longer protected.
        /// </summary>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // It starts at IntPtr.Zero so the finally block always has a defined pointer, even
            // when SecureStringToBSTR throws before assigning one.
            global::System.IntPtr unmanagedString = global::System.IntPtr.Zero;
            try
            {
                // The secret is copied into an unmanaged BSTR first, because PtrToStringBSTR reads
                // only from unmanaged memory.
                unmanagedString = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }

            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and then freed even if
                // building the managed string throws.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
