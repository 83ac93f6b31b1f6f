/*
 * Wraps the server's inventory-mapping endpoints under a pairing and server id, with one
 * synchronous method per HTTP operation for folder, network, resource, storage-policy and
 * test-network mappings and for placeholder datastores. Every public method takes the same path.
 * NewOptions builds fresh headers, the method adds path parameters, any non-null query parameters
 * and an optional body, and Call sends the request through Client and lets ExceptionFactory turn
 * the response into an exception. Configuration, Client and ExceptionFactory are set once by a
 * constructor and are the only state shared between calls, so reassigning any of them affects
 * every later request.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The InventoryMappings operations of the server.
    /// </summary>
    public class InventoryMappingsApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryMappingsApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public InventoryMappingsApi(IHttpApiAccessor accessor)
        {
            // The accessor is rejected before anything is assigned, because every following line
            // reads one of its members.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's settings are combined with the process-wide
            // GlobalConfiguration.Instance. The merged object, not the accessor's own
            // configuration, is what NewOptions, Call and GetBasePath read from then on.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // One ApiClient is built over the accessor's message invoker and the merged base path,
            // and it is assigned to both Client and AsynchronousClient. Both roles therefore share
            // one transport.
            var apiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = apiClient;
            AsynchronousClient = apiClient;
            // When the accessor brings no factory, the default one is used. This means Call always
            // has a factory to consult unless the property is later set to null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryMappingsApi"/> class over the given clients.
        /// </summary>
        public InventoryMappingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients are required here and, unlike in the accessor constructor, they may be
            // two different objects.
            Client = client ?? throw new ArgumentNullException("client");
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            // The null check must come before the merge, which would otherwise receive a null
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // This constructor also merges with the global instance, so Configuration is a merged
            // object whichever constructor ran.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory does not disable error checks; it falls back to the default
            // factory, just as in the other constructor.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client that sends the requests.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <inheritdoc/>
        public IReadableConfiguration Configuration { get; set; }

        /// <inheritdoc/>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <inheritdoc/>
        public string GetBasePath()
        {
            // This reads the current Configuration property, so it reflects any configuration
            // assigned after construction.
            return Configuration.BasePath;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders
        /// </summary>
        public void CreateFolderMapping(string pairingId, string srmId, FolderMappingsSpec folderMappingsSpec)
        {
            // Each operation starts from a new RequestOptions, so headers, parameters and body
            // from one request never carry into the next.
            var options = NewOptions();
            // The parameter names mirror the {pairing_id} and {srm_id} placeholders in the
            // template passed to Call below, and the two must be kept in step.
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            // The spec object becomes the request body, and NewOptions has already declared it as
            // JSON through the Content-Type header.
            options.Data = folderMappingsSpec;
            // The response is typed as object and discarded. A failed request still reaches the
            // caller as the exception thrown inside Call.
            Call<object>("Post", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders", "CreateFolderMapping", options);
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks
        /// </summary>
        public void CreateNetworkMapping(string pairingId, string srmId, NetworkMappingsSpec networkMappingsSpec)
        {
            // Network mappings are created by the same steps as folder mappings; only the body
            // type and the path segment differ.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.Data = networkMappingsSpec;
            Call<object>("Post", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks", "CreateNetworkMapping", options);
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores
        /// </summary>
        public TaskDrResponseEntity CreatePlaceholderDatastores(string pairingId, string srmId, AddPlaceholderDatastoreSpec addPlaceholderDatastoreSpec)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.Data = addPlaceholderDatastoreSpec;
            // Unlike the other create operations, this one returns a result: the task entity
            // deserialized into the response's Data.
            return Call<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores", "CreatePlaceholderDatastores", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources
        /// </summary>
        public void CreateResourceMapping(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ResourceMappingsSpec resourceMappingsSpec)
        {
            // Resource mappings follow the same body-plus-two-path-parameters pattern and return
            // nothing.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.Data = resourceMappingsSpec;
            Call<object>("Post", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources", "CreateResourceMapping", options);
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies
        /// </summary>
        public void CreateStoragePolicyMapping(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.StoragePolicyMappingsSpec storagePolicyMappingsSpec)
        {
            // Storage-policy mappings are created the same way, and a failure is only visible as
            // an exception from Call.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.Data = storagePolicyMappingsSpec;
            Call<object>("Post", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies", "CreateStoragePolicyMapping", options);
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks
        /// </summary>
        public void CreateTestNetworkMappings(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.TestNetworkMappingsSpec testNetworkMappingsSpec)
        {
            // Test-network mappings use the same pattern, posting their spec as the JSON body.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.Data = testNetworkMappingsSpec;
            Call<object>("Post", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks", "CreateTestNetworkMappings", options);
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}
        /// </summary>
        public void DeleteFolderMapping(string pairingId, string srmId, string mappingId)
        {
            // Deletes carry no body. The mapping is identified only by the three path parameters.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            // The third path parameter selects the single mapping. Together with the pairing and
            // server ids it fills the full template below.
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            // "Delete" has no named case in Call; it reaches Call's default branch, which issues
            // the DELETE request.
            Call<object>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}", "DeleteFolderMapping", options);
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}
        /// </summary>
        public void DeleteNetworkMapping(string pairingId, string srmId, string mappingId)
        {
            // Network mapping deletion mirrors folder mapping deletion, differing only in the path
            // segment.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            Call<object>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}", "DeleteNetworkMapping", options);
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity DeletePlaceholderDatastore(string pairingId, string srmId, string datastoreId)
        {
            // Placeholder datastores are addressed by datastore_id instead of mapping_id, and that
            // name must match the template placeholder.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("datastore_id", datastoreId, false, false));
            // This is the only delete in this class that returns something: the task entity taken
            // from the response's Data.
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}", "DeletePlaceholderDatastore", options).Data;
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}
        /// </summary>
        public void DeleteResourceMapping(string pairingId, string srmId, string mappingId)
        {
            // Resource mapping deletion uses the same three path parameters and discards the
            // response.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            Call<object>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}", "DeleteResourceMapping", options);
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}
        /// </summary>
        public void DeleteStoragePolicyMapping(string pairingId, string srmId, string mappingId)
        {
            // Storage-policy mapping deletion follows the same pattern as the other mapping
            // deletes.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            Call<object>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}", "DeleteStoragePolicyMapping", options);
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}
        /// </summary>
        public void DeleteTestNetworkMapping(string pairingId, string srmId, string mappingId)
        {
            // Test-network mapping deletion follows the same pattern; the response is dropped
            // after Call has checked it.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            Call<object>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}", "DeleteTestNetworkMapping", options);
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}
        /// </summary>
        public FolderMappingDrResponseEntity GetFolderMapping(string pairingId, string srmId, string mappingId)
        {
            // Single-item reads add the mapping id as a third path parameter and return the
            // deserialized entity.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            return Call<FolderMappingDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}", "GetFolderMapping", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders
        /// </summary>
        public FolderMappingDrResponseList GetFolderMappings(string pairingId, string srmId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset)
        {
            // List reads take the two ids as path parameters. Their remaining arguments all become
            // optional query parameters.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            // Each query parameter is added only when its argument is non-null, so a null leaves
            // it out of the URL entirely. For example, filterProperty "name" with all other
            // optional arguments null yields a request that carries only filter_property.
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // The whole list is passed as one parameter value. How its items are written into the
            // query string is left to QueryParameter and the client.
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            // limit and offset are strings and are passed exactly as given, with no numeric check
            // in this method.
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // The deserialized list entity comes from the response's Data, after Call has let
            // ExceptionFactory inspect the response.
            return Call<FolderMappingDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders", "GetFolderMappings", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping
        /// </summary>
        public IPMappingDrResponseEntity GetNetworkIpSubnetMapping(string pairingId, string srmId, string mappingId)
        {
            // The IP subnet mapping is read as a sub-resource of one network mapping, so it needs
            // that mapping's id.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            return Call<IPMappingDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping", "GetNetworkIpSubnetMapping", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}
        /// </summary>
        public NetworkMappingDrResponseEntity GetNetworkMapping(string pairingId, string srmId, string mappingId)
        {
            // This is a plain single-item read of one network mapping.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            return Call<NetworkMappingDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}", "GetNetworkMapping", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks
        /// </summary>
        public NetworkMappingDrResponseList GetNetworkMappings(string pairingId, string srmId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset)
        {
            // The network mapping list accepts the same optional filtering, sorting and paging
            // arguments as the folder list, each skipped when null.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            return Call<NetworkMappingDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks", "GetNetworkMappings", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}
        /// </summary>
        public PlaceholderDatastoreDrResponseEntity GetPlaceholderDatastore(string pairingId, string srmId, string datastoreId)
        {
            // Placeholder datastores are read by datastore_id rather than mapping_id.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("datastore_id", datastoreId, false, false));
            return Call<PlaceholderDatastoreDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}", "GetPlaceholderDatastore", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores
        /// </summary>
        public PlaceholderDatastoreDrResponseList GetPlaceholderDatastores(string pairingId, string srmId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset)
        {
            // The placeholder datastore list applies the same null-skipping rules to its six
            // optional query arguments.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            return Call<PlaceholderDatastoreDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores", "GetPlaceholderDatastores", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}
        /// </summary>
        public ResourceMappingDrResponseEntity GetResourceMapping(string pairingId, string srmId, string mappingId)
        {
            // This is a single resource-mapping read, addressed by the mapping id.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            return Call<ResourceMappingDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}", "GetResourceMapping", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources
        /// </summary>
        public ResourceMappingDrResponseList GetResourceMappings(System.String pairingId, System.String srmId, System.String filterProperty, System.Collections.Generic.List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // The resource mapping list follows the same optional query pattern as the other list
            // reads.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            return Call<ResourceMappingDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources", "GetResourceMappings", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}
        /// </summary>
        public StoragePolicyMappingDrResponseEntity GetStoragePolicyMapping(System.String pairingId, System.String srmId, System.String mappingId)
        {
            // This is a single storage-policy mapping read, addressed by the mapping id.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("mapping_id", mappingId, false, false));
            return Call<StoragePolicyMappingDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}", "GetStoragePolicyMapping", options).Data;
        }

        /// <summary>
        /// Builds the starting options for every operation: JSON Content-Type and Accept headers
        /// and, when one is configured, the session key.
        /// </summary>
        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            // The x-dr-session header is sent only when the configuration yields a non-empty value
            // for that key, prefix included. Otherwise the request goes out without it.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The value is looked up a second time here, again from the current Configuration.
                options.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            return options;
        }

        /// <summary>
        /// Sends the request, then passes the operation name and the response to ExceptionFactory
        /// before returning the response.
        /// </summary>
        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // Matching is exact and case-sensitive. Only "Get", "Post", "Put" and "Patch" have
            // cases, and any other string, "Delete" included, takes the default branch and sends
            // DELETE; "get" in lower case would therefore also send DELETE.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // With a null factory no check runs. A factory that returns null likewise lets the
            // response through unchanged.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            // Any exception the factory builds is thrown here, so public operations never hand a
            // response back to their caller after the factory has judged it a failure.
            if (exception != null) throw exception;
            return response;
        }
    }
}
