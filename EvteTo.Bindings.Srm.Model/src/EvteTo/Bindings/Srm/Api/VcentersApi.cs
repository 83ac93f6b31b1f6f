/*
 * Wraps HTTP GET endpoints of the server that sit under a pairing's vcenters path. Each public
 * operation asks NewOptions for a fresh RequestOptions carrying JSON headers and an optional
 * session header. It then adds its path parameters, and adds query parameters only for arguments
 * that are not null. Call sends the request through Client with the current Configuration, lets
 * ExceptionFactory turn the response into an exception, and hands back the response, whose Data
 * the operation returns. Client, Configuration and ExceptionFactory are settable and read on every
 * call.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The Vcenters operations of the server.
    /// </summary>
    public class VcentersApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcentersApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public VcentersApi(IHttpApiAccessor accessor)
        {
            // Checked first because the next lines read the accessor's Configuration,
            // HttpMessageInvoker and ExceptionFactory, which would otherwise fail with a
            // NullReferenceException instead of naming the argument.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The stored configuration merges the global instance with the accessor's own, so
            // later reads of BasePath and of the session key see the merged values.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The base path is read from the merged configuration once, here, when the client is
            // built over the accessor's HTTP invoker.
            var apiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = apiClient;
            // The same ApiClient instance fills both the synchronous and the asynchronous role, so
            // the two properties start out pointing at one object.
            AsynchronousClient = apiClient;
            // When the accessor supplies no factory, the default one is used, so a freshly built
            // instance always has a factory for Call to run.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcentersApi"/> class over the given clients.
        /// </summary>
        public VcentersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Throw expressions reject a null client before anything is stored; the asynchronous
            // client below is checked the same way.
            Client = client ?? throw new ArgumentNullException("client");
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            // The configuration is checked explicitly because it is passed on to
            // MergeConfigurations rather than stored directly.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // As in the other constructor, the stored configuration is the merge of the global
            // instance and the caller's configuration, not the caller's object itself.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument is replaced by the default, so passing null does not switch
            // off error mapping at construction time.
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
            // Reads the current Configuration property, so assigning a new configuration changes
            // the reported path even though the client built by the first constructor took its
            // base path at construction.
            return Configuration.BasePath;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/browser
        /// </summary>
        public EnvironmentBrowserDataDrResponseList BrowseVcenterComputeItem(string pairingId, string vcenterId, string computeId, string path, string fileType, string datastoreId, System.Nullable<bool> subFolders)
        {
            // Each call builds its own options, so headers and parameters from one request never
            // carry over into the next.
            var options = NewOptions();
            // Each path parameter name matches a placeholder in the template passed to Call below,
            // so changing a name here without changing the template leaves the placeholder
            // unfilled.
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            options.PathParameters2.Add(new PathParameter("compute_id", computeId, false, false));
            // A null argument leaves the query parameter out entirely. For example,
            // BrowseVcenterComputeItem(p, v, c, null, "iso", null, true) adds only file_type and
            // sub_folders.
            if (path != null)
                options.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (fileType != null)
                options.QueryParameters2.Add(new QueryParameter("file_type", fileType, "form", true));
            if (datastoreId != null)
                options.QueryParameters2.Add(new QueryParameter("datastore_id", datastoreId, "form", true));
            // subFolders is a nullable bool, so false is still sent and only null omits the
            // parameter.
            if (subFolders != null)
                options.QueryParameters2.Add(new QueryParameter("sub_folders", subFolders, "form", true));
            // The operation name passed here is what ExceptionFactory receives with the response.
            // Data is the deserialized body, so the status and headers of the response are not
            // returned.
            return Call<EnvironmentBrowserDataDrResponseList>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/browser", "BrowseVcenterComputeItem", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/replicated-vms
        /// </summary>
        public VmReplicationInfoDrResponseList GetReplicatedVms(string pairingId, string vcenterId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset)
        {
            // The list operations share one pattern: two path parameters, then optional filter,
            // sort and paging query parameters in a fixed order.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // Only null is skipped, so an empty list still adds a filter parameter. The whole list
            // is handed to QueryParameter as one value in "form" style.
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            // limit and offset are strings and are passed through unparsed, so any number check
            // happens on the server side.
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // Returns the list wrapper type, whose contents are whatever the server's JSON maps
            // to.
            return Call<VmReplicationInfoDrResponseList>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/replicated-vms", "GetReplicatedVms", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies
        /// </summary>
        public StoragePolicyDrResponseList GetVcStoragePolicies(string pairingId, string vcenterId, string filterProperty, System.Collections.Generic.List<System.String> filter, string sortBy, string orderBy, string limit, string offset)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // Same optional parameters and order as GetReplicatedVms; only the path and the result
            // type differ.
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
            // A storage policy list goes to the storage-policies path under the given vcenter.
            return Call<StoragePolicyDrResponseList>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies", "GetVcStoragePolicies", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}
        /// </summary>
        public StoragePolicyDrResponseEntity GetVcStoragePolicy(string pairingId, string vcenterId, string storagePolicyId)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // A single policy is addressed by a third path parameter rather than by a query
            // filter.
            options.PathParameters2.Add(new PathParameter("storage_policy_id", storagePolicyId, false, false));
            return Call<StoragePolicyDrResponseEntity>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}", "GetVcStoragePolicy", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}
        /// </summary>
        public ServerInfoDrResponseEntity GetVcenter(string pairingId, string vcenterId)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // Returns one server entity for the vcenter named by vcenterId within the pairing.
            return Call<ServerInfoDrResponseEntity>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}", "GetVcenter", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute
        /// </summary>
        public VcenterServerInventoryItemDrResponseList GetVcenterComputeInventory(string pairingId, string vcenterId, string path)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // The inventory operations take one optional path query parameter, which is omitted
            // when null.
            if (path != null)
                options.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            return Call<VcenterServerInventoryItemDrResponseList>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute", "GetVcenterComputeInventory", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}
        /// </summary>
        public VcenterServerInventoryItemDrResponseEntity GetVcenterComputeItem(string pairingId, string vcenterId, string computeId)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // The compute_id here is also the path parameter that BrowseVcenterComputeItem uses
            // for the same inventory item.
            options.PathParameters2.Add(new PathParameter("compute_id", computeId, false, false));
            return Call<VcenterServerInventoryItemDrResponseEntity>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}", "GetVcenterComputeItem", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores/{datastore_id}
        /// </summary>
        public VcenterDatastoreItemDrResponseEntity GetVcenterDatastoreItem(string pairingId, string vcenterId, string datastoreId)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // Datastore items sit under inventory/datastores, while the browse operation takes
            // datastore_id as a query parameter instead.
            options.PathParameters2.Add(new PathParameter("datastore_id", datastoreId, false, false));
            return Call<VcenterDatastoreItemDrResponseEntity>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores/{datastore_id}", "GetVcenterDatastoreItem", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores
        /// </summary>
        public VcenterDatastoreItemDrResponseList GetVcenterDatastores(string pairingId, string vcenterId, string path)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            if (path != null)
                options.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            // The list of datastores shares the optional path filter with the compute and network
            // inventory lists.
            return Call<VcenterDatastoreItemDrResponseList>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores", "GetVcenterDatastores", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network
        /// </summary>
        public VcenterServerInventoryItemDrResponseList GetVcenterNetworkInventory(string pairingId, string vcenterId, string path)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            if (path != null)
                options.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            // The network inventory returns the same item list type as the compute and vm-folder
            // inventories.
            return Call<VcenterServerInventoryItemDrResponseList>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network", "GetVcenterNetworkInventory", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network/{network_id}
        /// </summary>
        public VcenterServerInventoryItemDrResponseEntity GetVcenterNetworkItem(string pairingId, string vcenterId, string networkId)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // A single network item comes back as the same entity type as compute and vm-folder
            // items.
            options.PathParameters2.Add(new PathParameter("network_id", networkId, false, false));
            return Call<VcenterServerInventoryItemDrResponseEntity>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network/{network_id}", "GetVcenterNetworkItem", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}
        /// </summary>
        public VcenterServerInventoryItemDrResponseEntity GetVcenterVmFolder(string pairingId, string vcenterId, string vmFolderId)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
            // The folder identifier goes into the path, not into a query parameter.
            options.PathParameters2.Add(new PathParameter("vm_folder_id", vmFolderId, false, false));
            return Call<VcenterServerInventoryItemDrResponseEntity>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}", "GetVcenterVmFolder", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder
        /// </summary>
        public VcenterServerInventoryItemDrResponseList GetVcenterVmFolderInventory(string pairingId, string vcenterId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset, string path)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId, false, false));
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
            // This is the only list operation that combines the paging and filter parameters with
            // the path filter; path is added last.
            if (path != null)
                options.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            return Call<VcenterServerInventoryItemDrResponseList>("Get", "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder", "GetVcenterVmFolderInventory", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/vcenters
        /// </summary>
        public ServerInfoDrResponseList GetVcenters(System.String pairingId, System.String filterProperty, List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            var options = NewOptions();
            // The top-level vcenter list needs only the pairing, so the template has just one
            // placeholder.
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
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
            // Paging and filter values are sent only when not null, so calling with all nulls
            // requests the server's default listing.
            return Call<ServerInfoDrResponseList>("Get", "/pairings/{pairing_id}/vcenters", "GetVcenters", options).Data;
        }

        /// <summary>
        /// Builds the options that every public operation starts from, so changing a header here
        /// affects every request.
        /// </summary>
        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            // Both headers ask for JSON, including on GET requests that send no body.
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            // The session key is looked up through the current Configuration on each call, so
            // setting or replacing the key takes effect on the next request.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only when the lookup returns a non-empty value. With no key
                // configured, the request goes out without a session header.
                options.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            return options;
        }

        /// <summary>
        /// Dispatches on the method string exactly as written. Every public operation here passes
        /// "Get".
        /// </summary>
        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                // Any string other than the four named cases, including a different casing such as
                // "GET", reaches Delete.
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // The null-conditional call means a null ExceptionFactory (the property is settable)
            // lets every response through unchecked. Otherwise, whatever exception the factory
            // returns for this operation and response is thrown.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            if (exception != null) throw exception;
            // Returns the whole response so that each public operation can pick out Data itself.
            return response;
        }
    }
}
