using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vr.Api
{
    public partial class ReplicationApi : IDisposable, IReplicationApi, IReplicationApiSync, IApiAccessor, IReplicationApiAsync
    {
        /// <summary>
        /// This overload forwards to the base-path constructor with a null base path and discards
        /// the handler, so the global configuration decides the base path.
        /// </summary>
        [Obsolete("Use public ReplicationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ReplicationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// This field default maps every response to no exception. Every constructor replaces it,
        /// either with the configured default factory or with the one passed in, so it only applies
        /// if the property is never assigned.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((string name, IApiResponse response) =>
        {
            // Returning null means "do not throw", and the call sites then hand the response back
            // unchanged.
            return null;
        });
        [Obsolete("Use public ReplicationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ReplicationApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before any configuration is merged, so a null client fails
            // without touching global state.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Configuration is merged over the global instance, so any global setting not
            // overridden here still applies. The only explicit value is the base path, and it may
            // be null, which leaves the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not from the raw argument, so a
            // null basePath falls back to the global one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and async calls. Replacing Client or
            // AsynchronousClient later does not change what Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public ReplicationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ReplicationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client. A call with both null reports the
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is layered over the global instance, and the merged
            // result is stored, not the caller's object. Later changes to the caller's object are
            // not seen through this property.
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
        /// This constructor takes the invoker, configuration and optional exception factory from
        /// one accessor. It validates all three required parts before building anything.
        /// </summary>
        public ReplicationApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                // The parameter name reported is the accessor's property name, not a parameter of
                // this constructor.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the configured default, so this
            // constructor never leaves the property null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor takes separate sync and async clients and never creates an ApiClient,
        /// so ApiClient stays null and Dispose does nothing. Ownership of the passed clients
        /// remains with the caller.
        /// </summary>
        public ReplicationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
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

            // A null factory falls back to the default. To run with no exception factory, assign
            // null to the property after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only the ApiClient built by the other constructors is disposed. Clients supplied through
        /// the four-argument constructor are left to their owner.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path comes from the merged configuration, so it reflects the global value when
        /// none was given.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and uses a single returned exception. With several handlers
                // chained, only the last handler's result would be seen. Any caller that combines
                // factories with += gets InvalidOperationException on the next API call, not at
                // assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A null factory
            // turns off error translation, because every call site skips the factory when it is
            // null. A multicast delegate is only rejected later, when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List child items in the given child datastore and/or child datacenter.
        /// Operation ID: browse
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="datastoreId">A string that uniquely identifies the datastore obtained from vSphere.</param>
        /// <param name="filterProperty">Attribute value to filter by (optional)</param>
        /// <param name="filter">filter values for matching items against the given filter_property. (optional)</param>
        /// <param name="sortBy">Attribute value to sort by (optional)</param>
        /// <param name="orderBy">Attribute value to order by (optional)</param>
        /// <param name="limit">number of items to return per page. (optional)</param>
        /// <param name="offset">Page offset at which to start returning values (optional)</param>
        /// <param name="datastoreBrowserRequest">browse folder as datastore browser spec<br><b>DatastoreBrowserRequest</b> : [Optional] </br><i>Object Specification</i> <br>**folder** - [Optional] Folder to browse. If not provided root folder of the datastore will be browsed. </br> <br>**file_types** - [Optional] An optional list of file types to restrict the datastore search. Wildcard can be used.If no file types are specified all items are returned. Only applicable if browsing a Datastore. Search is case sensitive. </br> <br>**directories** - [Optional] Flag to indicate if the search should return directories (if such are present in the Datastore. Applicable only if the browse target is a Datastore. Default is FALSE. </br> <br>**directories_only** - [Optional] Flag to indicate if the search should return directories only (if such are present in the Datastore. Default is FALSE. Applicable only if the browse target is a Datastore. If directories_only is set to TRUE this will override the directories flag and will return directories only,</br> </param>
        /// <returns>DatastoreBrowserResultDrResponseList</returns>
        public DatastoreBrowserResultDrResponseList BrowseDatastore(string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null)
        {
            // This returns only the payload. Status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<DatastoreBrowserResultDrResponseList> localVarResponse = BrowseDatastoreWithHttpInfo(pairingId, vcenterId, datastoreId, filterProperty, filter, sortBy, orderBy, limit, offset, datastoreBrowserRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List child items in the given child datastore and/or child datacenter.
        /// Operation ID: browse
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="datastoreId">A string that uniquely identifies the datastore obtained from vSphere.</param>
        /// <param name="filterProperty">Attribute value to filter by (optional)</param>
        /// <param name="filter">filter values for matching items against the given filter_property. (optional)</param>
        /// <param name="sortBy">Attribute value to sort by (optional)</param>
        /// <param name="orderBy">Attribute value to order by (optional)</param>
        /// <param name="limit">number of items to return per page. (optional)</param>
        /// <param name="offset">Page offset at which to start returning values (optional)</param>
        /// <param name="datastoreBrowserRequest">browse folder as datastore browser spec<br><b>DatastoreBrowserRequest</b> : [Optional] </br><i>Object Specification</i> <br>**folder** - [Optional] Folder to browse. If not provided root folder of the datastore will be browsed. </br> <br>**file_types** - [Optional] An optional list of file types to restrict the datastore search. Wildcard can be used.If no file types are specified all items are returned. Only applicable if browsing a Datastore. Search is case sensitive. </br> <br>**directories** - [Optional] Flag to indicate if the search should return directories (if such are present in the Datastore. Applicable only if the browse target is a Datastore. Default is FALSE. </br> <br>**directories_only** - [Optional] Flag to indicate if the search should return directories only (if such are present in the Datastore. Default is FALSE. Applicable only if the browse target is a Datastore. If directories_only is set to TRUE this will override the directories flag and will return directories only,</br> </param>
        /// <returns>ApiResponse of DatastoreBrowserResultDrResponseList</returns>
        public ApiResponse<DatastoreBrowserResultDrResponseList> BrowseDatastoreWithHttpInfo(string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->BrowseDatastore");

            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->BrowseDatastore");

            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling ReplicationApi->BrowseDatastore");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result means no Content-Type header is sent. Here the list is non-empty, so
            // JSON is expected to be chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameters must use the same names as the placeholders in the route template
            // passed to Post below. Renaming either one breaks URL building.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("datastore_id", datastoreId, false, false));
            // Each optional query parameter is added only when it is non-null. An empty string is
            // still sent as an empty value, while null omits it entirely.
            if (filterProperty != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // The filter list is sent as a form-style query parameter. A null list omits the
            // parameter, while an empty list is still added and left to the client to serialize.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            // Limit and offset are strings and are passed through unchecked. Any range or number
            // format is enforced by the server, not here.
            if (limit != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // A null browse request is allowed, and the body is then left unset. By the API's own
            // description, the server browses the datastore root in that case.
            localVarRequestOptions.Data = datastoreBrowserRequest;

            // The session header is added only when the configured key is non-empty, so an empty
            // or missing session value sends the request without the header rather than with a
            // blank one. The lookup runs twice: once for the check and once for the value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DatastoreBrowserResultDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse", localVarRequestOptions, this.Configuration);

            // The response is passed to the factory before it is returned, so error statuses
            // surface as exceptions here only if the factory produces one. With the factory set to
            // null, a failed call returns normally and the caller must inspect the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the name the factory sees. It is the public
                // method name, not the wire operation ID, so the sync and async variants report
                // the same name.
                Exception exception = ExceptionFactory("BrowseDatastore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List child items in the given child datastore and/or child datacenter.
        /// Operation ID: browse
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="datastoreId">A string that uniquely identifies the datastore obtained from vSphere.</param>
        /// <param name="filterProperty">Attribute value to filter by (optional)</param>
        /// <param name="filter">filter values for matching items against the given filter_property. (optional)</param>
        /// <param name="sortBy">Attribute value to sort by (optional)</param>
        /// <param name="orderBy">Attribute value to order by (optional)</param>
        /// <param name="limit">number of items to return per page. (optional)</param>
        /// <param name="offset">Page offset at which to start returning values (optional)</param>
        /// <param name="datastoreBrowserRequest">browse folder as datastore browser spec<br><b>DatastoreBrowserRequest</b> : [Optional] </br><i>Object Specification</i> <br>**folder** - [Optional] Folder to browse. If not provided root folder of the datastore will be browsed. </br> <br>**file_types** - [Optional] An optional list of file types to restrict the datastore search. Wildcard can be used.If no file types are specified all items are returned. Only applicable if browsing a Datastore. Search is case sensitive. </br> <br>**directories** - [Optional] Flag to indicate if the search should return directories (if such are present in the Datastore. Applicable only if the browse target is a Datastore. Default is FALSE. </br> <br>**directories_only** - [Optional] Flag to indicate if the search should return directories only (if such are present in the Datastore. Default is FALSE. Applicable only if the browse target is a Datastore. If directories_only is set to TRUE this will override the directories flag and will return directories only,</br> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreBrowserResultDrResponseList</returns>
        public async System.Threading.Tasks.Task<DatastoreBrowserResultDrResponseList> BrowseDatastoreAsync(string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result continues off the captured context, so callers that block on this
            // task do not deadlock on a single-threaded context.
            ApiResponse<DatastoreBrowserResultDrResponseList> localVarResponse = await BrowseDatastoreWithHttpInfoAsync(pairingId, vcenterId, datastoreId, filterProperty, filter, sortBy, orderBy, limit, offset, datastoreBrowserRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List child items in the given child datastore and/or child datacenter.
        /// Operation ID: browse
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="datastoreId">A string that uniquely identifies the datastore obtained from vSphere.</param>
        /// <param name="filterProperty">Attribute value to filter by (optional)</param>
        /// <param name="filter">filter values for matching items against the given filter_property. (optional)</param>
        /// <param name="sortBy">Attribute value to sort by (optional)</param>
        /// <param name="orderBy">Attribute value to order by (optional)</param>
        /// <param name="limit">number of items to return per page. (optional)</param>
        /// <param name="offset">Page offset at which to start returning values (optional)</param>
        /// <param name="datastoreBrowserRequest">browse folder as datastore browser spec<br><b>DatastoreBrowserRequest</b> : [Optional] </br><i>Object Specification</i> <br>**folder** - [Optional] Folder to browse. If not provided root folder of the datastore will be browsed. </br> <br>**file_types** - [Optional] An optional list of file types to restrict the datastore search. Wildcard can be used.If no file types are specified all items are returned. Only applicable if browsing a Datastore. Search is case sensitive. </br> <br>**directories** - [Optional] Flag to indicate if the search should return directories (if such are present in the Datastore. Applicable only if the browse target is a Datastore. Default is FALSE. </br> <br>**directories_only** - [Optional] Flag to indicate if the search should return directories only (if such are present in the Datastore. Default is FALSE. Applicable only if the browse target is a Datastore. If directories_only is set to TRUE this will override the directories flag and will return directories only,</br> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreBrowserResultDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DatastoreBrowserResultDrResponseList>> BrowseDatastoreWithHttpInfoAsync(string pairingId, string vcenterId, string datastoreId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, DatastoreBrowserRequest datastoreBrowserRequest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->BrowseDatastore");

            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->BrowseDatastore");

            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling ReplicationApi->BrowseDatastore");

            // This mirrors the synchronous request build step by step. A change to parameters or
            // headers must be made in both places to keep the two paths sending identical
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("datastore_id", datastoreId, false, false));
            if (filterProperty != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            localVarRequestOptions.Data = datastoreBrowserRequest;

            // The session header follows the same rule as the synchronous path: it is sent only
            // when a non-empty value is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DatastoreBrowserResultDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation only covers the HTTP request. Once the response has arrived, the
            // factory check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BrowseDatastore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates storage policies has backings with enough capacity and are network accessible from both local and remote host.
        /// Operation ID: checkStoragePolicyCompliance
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="storagePolicyId">A UUID generated by Vcenter Server that identifies the storage policy id.</param>
        /// <param name="requestBody">List of virtual machine ids that need to validated for storage policy compliance.</param>
        /// <returns>StoragePolicyComplianceCheckDataDrResponseList</returns>
        public StoragePolicyComplianceCheckDataDrResponseList CheckStoragePolicyCompliance(string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody)
        {
            // This returns only the payload. The list of ids must not be null.
            ApiResponse<StoragePolicyComplianceCheckDataDrResponseList> localVarResponse = CheckStoragePolicyComplianceWithHttpInfo(pairingId, vcenterId, storagePolicyId, requestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates storage policies has backings with enough capacity and are network accessible from both local and remote host.
        /// Operation ID: checkStoragePolicyCompliance
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="storagePolicyId">A UUID generated by Vcenter Server that identifies the storage policy id.</param>
        /// <param name="requestBody">List of virtual machine ids that need to validated for storage policy compliance.</param>
        /// <returns>ApiResponse of StoragePolicyComplianceCheckDataDrResponseList</returns>
        public ApiResponse<StoragePolicyComplianceCheckDataDrResponseList> CheckStoragePolicyComplianceWithHttpInfo(string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // verify the required parameter 'storagePolicyId' is set
            if (storagePolicyId == null)
                throw new ApiException(400, "Missing required parameter 'storagePolicyId' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new ApiException(400, "Missing required parameter 'requestBody' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // The request body is required for this operation, unlike the browse body. It is
            // enforced by the null check above before any options are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("storage_policy_id", storagePolicyId, false, false));
            // The id list becomes the JSON body as given. An empty list passes the null check and
            // is sent, and the server decides how to answer it.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<StoragePolicyComplianceCheckDataDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance", localVarRequestOptions, this.Configuration);

            // The factory is consulted with this operation's own name, so a factory keyed on names
            // can treat compliance failures separately.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CheckStoragePolicyCompliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates storage policies has backings with enough capacity and are network accessible from both local and remote host.
        /// Operation ID: checkStoragePolicyCompliance
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="storagePolicyId">A UUID generated by Vcenter Server that identifies the storage policy id.</param>
        /// <param name="requestBody">List of virtual machine ids that need to validated for storage policy compliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StoragePolicyComplianceCheckDataDrResponseList</returns>
        public async System.Threading.Tasks.Task<StoragePolicyComplianceCheckDataDrResponseList> CheckStoragePolicyComplianceAsync(string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Like the sync wrapper, this discards status and headers and keeps only the payload.
            ApiResponse<StoragePolicyComplianceCheckDataDrResponseList> localVarResponse = await CheckStoragePolicyComplianceWithHttpInfoAsync(pairingId, vcenterId, storagePolicyId, requestBody, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validates storage policies has backings with enough capacity and are network accessible from both local and remote host.
        /// Operation ID: checkStoragePolicyCompliance
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="vcenterId">A UUID generated by Vcenter Server that identifies the vCenter server.</param>
        /// <param name="storagePolicyId">A UUID generated by Vcenter Server that identifies the storage policy id.</param>
        /// <param name="requestBody">List of virtual machine ids that need to validated for storage policy compliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoragePolicyComplianceCheckDataDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StoragePolicyComplianceCheckDataDrResponseList>> CheckStoragePolicyComplianceWithHttpInfoAsync(string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // verify the required parameter 'storagePolicyId' is set
            if (storagePolicyId == null)
                throw new ApiException(400, "Missing required parameter 'storagePolicyId' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new ApiException(400, "Missing required parameter 'requestBody' when calling ReplicationApi->CheckStoragePolicyCompliance");

            // The async build matches the synchronous one exactly, including the required body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("storage_policy_id", storagePolicyId, false, false));
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<StoragePolicyComplianceCheckDataDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CheckStoragePolicyCompliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure bi-directional replication between given pairings.
        /// Operation ID: configureReplication
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/replications
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="configureReplicationSpec">Replication specification that contains details about replication to be configured.</param>
        /// <returns>TaskDrResponseList</returns>
        public TaskDrResponseList ConfigureReplication(string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null)
        {
            // The spec list is optional here, so this wrapper may post with no body at all.
            ApiResponse<TaskDrResponseList> localVarResponse = ConfigureReplicationWithHttpInfo(pairingId, configureReplicationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure bi-directional replication between given pairings.
        /// Operation ID: configureReplication
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/replications
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="configureReplicationSpec">Replication specification that contains details about replication to be configured.</param>
        /// <returns>ApiResponse of TaskDrResponseList</returns>
        public ApiResponse<TaskDrResponseList> ConfigureReplicationWithHttpInfo(string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->ConfigureReplication");

            // Only the pairing id is required. The replication specs travel in the body and may be
            // null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // A null spec list leaves the body unset, not an empty JSON array. Whether that is
            // accepted is up to the server.
            localVarRequestOptions.Data = configureReplicationSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseList>("/pairings/{pairing_id}/replications", localVarRequestOptions, this.Configuration);

            // A returned task list is passed through unchanged when the factory yields no
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure bi-directional replication between given pairings.
        /// Operation ID: configureReplication
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/replications
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="configureReplicationSpec">Replication specification that contains details about replication to be configured.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseList</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseList> ConfigureReplicationAsync(string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the task list payload is returned to the caller.
            ApiResponse<TaskDrResponseList> localVarResponse = await ConfigureReplicationWithHttpInfoAsync(pairingId, configureReplicationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configure bi-directional replication between given pairings.
        /// Operation ID: configureReplication
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/replications
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="configureReplicationSpec">Replication specification that contains details about replication to be configured.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseList>> ConfigureReplicationWithHttpInfoAsync(string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->ConfigureReplication");

            // Kept identical to the synchronous build so both paths send the same request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // The same null-body rule applies here as in the synchronous path.
            localVarRequestOptions.Data = configureReplicationSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseList>("/pairings/{pairing_id}/replications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Demotes protection group including inventory mapper from test image to real image.
        /// Operation ID: demoteTestImage
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/replications/{replication_id}/actions/demote-test-image
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="replicationId">A UUID generated by the vSphere Replication Management Server that identifies the replication for vSphere Replication Management Server.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DemoteTestImage(string pairingId, string replicationId)
        {
            // Both ids are required and are checked in the WithHttpInfo method, which throws
            // ApiException with status 400 before any request is made.
            ApiResponse<TaskDrResponseEntity> localVarResponse = DemoteTestImageWithHttpInfo(pairingId, replicationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Demotes protection group including inventory mapper from test image to real image.
        /// Operation ID: demoteTestImage
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/replications/{replication_id}/actions/demote-test-image
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="replicationId">A UUID generated by the vSphere Replication Management Server that identifies the replication for vSphere Replication Management Server.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> DemoteTestImageWithHttpInfo(string pairingId, string replicationId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DemoteTestImage");

            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->DemoteTestImage");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty content-type list reflects that this POST sends no body. Whatever the
            // selection returns, no request data is attached below.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no candidate types, the selection may yield null, in which case no Content-Type
            // header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // No body or query parameters follow. The request is identified entirely by the two
            // path ids.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));
            // The session header rule is the same as for every other operation.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/demote-test-image", localVarRequestOptions, this.Configuration);

            // The factory sees this response under the DemoteTestImage name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DemoteTestImage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Demotes protection group including inventory mapper from test image to real image.
        /// Operation ID: demoteTestImage
        /// <br/>
        /// Method path: POST /pairings/{pairing_id}/replications/{replication_id}/actions/demote-test-image
        /// <br/>
        /// Tags: Replication
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">A UUID generated by the vSphere Replication Management Server that identifies the vSphere Replication Management Server pairing.</param>
        /// <param name="replicationId">A UUID generated by the vSphere Replication Management Server that identifies the replication for vSphere Replication Management Server.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DemoteTestImageAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper returns only the task entity and drops the response metadata.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await DemoteTestImageWithHttpInfoAsync(pairingId, replicationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
