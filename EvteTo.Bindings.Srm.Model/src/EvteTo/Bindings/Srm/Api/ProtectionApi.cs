/*
 * Wraps the protection-management endpoints of a pairing: listing the protection inventory,
 * reading VM protection settings and vVol replication groups, and acting on folders, groups and
 * VMs. It works in the same way as InventoryMappingsApi. NewOptions supplies fresh JSON and
 * session headers, each method adds path parameters, non-null query parameters and an optional
 * body, and Call sends the request and passes the response through ExceptionFactory.
 * Configuration, Client and ExceptionFactory are the only shared state. Every action here returns
 * a task entity from the response's Data.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The Protection operations of the server.
    /// </summary>
    public class ProtectionApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public ProtectionApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first, since the following lines read its configuration,
            // invoker and factory.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration is merged with GlobalConfiguration.Instance, and all
            // requests use the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The same ApiClient instance serves as both the synchronous and the asynchronous
            // client.
            var apiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = apiClient;
            AsynchronousClient = apiClient;
            // A missing factory falls back to the default, so errors are still converted into
            // exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionApi"/> class over the given clients.
        /// </summary>
        public ProtectionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients must be supplied and may be separate objects.
            Client = client ?? throw new ArgumentNullException("client");
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            // The configuration is checked before it is merged with the global instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default instead of turning off error
            // checks.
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
            // Reports the base path of whatever Configuration is assigned at the time of the call.
            return Configuration.BasePath;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/protection-management/inventory
        /// </summary>
        public EvteTo.Bindings.Srm.Model.ProtectionInventoryItemDrResponseList GetProtectionGroupFolders(System.String pairingId, System.String filterProperty, System.Collections.Generic.List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset, System.String path)
        {
            // The inventory listing is scoped only by pairing, so pairing_id is its sole path
            // parameter.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            // Optional arguments are added only when non-null, and a null leaves that query
            // parameter out.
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
            // path is an extra query argument that only this listing has, and it is likewise
            // omitted when null.
            if (path != null)
                options.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            // The deserialized inventory list is taken from the response's Data once Call has
            // checked the response.
            return Call<EvteTo.Bindings.Srm.Model.ProtectionInventoryItemDrResponseList>("Get", "/pairings/{pairing_id}/protection-management/inventory", "GetProtectionGroupFolders", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings
        /// </summary>
        public EvteTo.Bindings.Srm.Model.VmProtectionSettingsDrResponseEntity GetVmProtectionSettings(System.String pairingId, System.String groupId, System.String vmId)
        {
            // VM protection settings are addressed by pairing, protection group and VM ids, all
            // three as path parameters.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("group_id", groupId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            return Call<EvteTo.Bindings.Srm.Model.VmProtectionSettingsDrResponseEntity>("Get", "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings", "GetVmProtectionSettings", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups/{replication_group_id}
        /// </summary>
        public VvolReplicationGroupInfoDrResponseEntity GetVvolReplicationGroup(System.String pairingId, System.String groupId, System.String replicationGroupId)
        {
            // A single vVol replication group is addressed within its protection group by
            // replication_group_id.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("group_id", groupId, false, false));
            options.PathParameters2.Add(new PathParameter("replication_group_id", replicationGroupId, false, false));
            return Call<VvolReplicationGroupInfoDrResponseEntity>("Get", "/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups/{replication_group_id}", "GetVvolReplicationGroup", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups
        /// </summary>
        public VvolReplicationGroupInfoDrResponseList GetVvolReplicationGroups(System.String pairingId, System.String groupId, System.String filterProperty, System.Collections.Generic.List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // The replication group list takes the pairing and group as path parameters and the
            // six optional query arguments, each skipped when null.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("group_id", groupId, false, false));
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
            return Call<VvolReplicationGroupInfoDrResponseList>("Get", "/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups", "GetVvolReplicationGroups", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/move
        /// </summary>
        public TaskDrResponseEntity MoveProtectionGroupFolder(System.String pairingId, System.String folderId, EvteTo.Bindings.Srm.Model.MoveObjectSpec moveObjectSpec)
        {
            // The move spec is posted as the JSON body against the folder named by folder_id.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("folder_id", folderId, false, false));
            // The body is set only on operations that send a spec; the VM removal actions below
            // post with no body.
            options.Data = moveObjectSpec;
            return Call<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/move", "MoveProtectionGroupFolder", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/protection-management/groups/{group_id}/actions/reconfigure
        /// </summary>
        public TaskDrResponseEntity ReconfigureGroup(System.String pairingId, System.String groupId, EvteTo.Bindings.Srm.Model.ProtectionGroupEditSpec protectionGroupEditSpec)
        {
            // Reconfiguration posts the edit spec for one protection group and returns the task
            // entity.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("group_id", groupId, false, false));
            options.Data = protectionGroupEditSpec;
            return Call<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/reconfigure", "ReconfigureGroup", options).Data;
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}
        /// </summary>
        public TaskDrResponseEntity RemoveDatastoreGroup(System.String pairingId, System.String groupId, System.String datastoreGroupId)
        {
            // This is the one DELETE in this class; Call's default branch sends it, and it returns
            // a task entity.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("group_id", groupId, false, false));
            options.PathParameters2.Add(new PathParameter("datastore_group_id", datastoreGroupId, false, false));
            return Call<TaskDrResponseEntity>("Delete", "/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}", "RemoveDatastoreGroup", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-from-group
        /// </summary>
        public TaskDrResponseEntity RemoveVmFromProtectionGroup(System.String pairingId, System.String groupId, System.String vmId)
        {
            // Removal from a group is a POST to an action path and carries no body; the three ids
            // alone identify the VM.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("group_id", groupId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            return Call<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-from-group", "RemoveVmFromProtectionGroup", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-protection
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity RemoveVmProtection(string pairingId, string groupId, string vmId)
        {
            // Removing protection is also a bodiless POST, to a different action segment from
            // removal from a group.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("group_id", groupId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-protection", "RemoveVmProtection", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/rename
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity RenameProtectionGroupFolder(string pairingId, string folderId, RenameObjectSpec renameObjectSpec)
        {
            // Renaming posts its spec as the JSON body against the folder named by folder_id.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("folder_id", folderId, false, false));
            options.Data = renameObjectSpec;
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/rename", "RenameProtectionGroupFolder", options).Data;
        }

        /// <summary>
        /// Builds the starting options for each request: JSON Content-Type and Accept headers and,
        /// when configured, the session key.
        /// </summary>
        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            // The session header is added only when the configured value, prefix included, is
            // non-empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                options.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            return options;
        }

        /// <summary>
        /// Sends the request by method name, then lets ExceptionFactory examine the response
        /// together with the operation name.
        /// </summary>
        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // Matching is exact and case-sensitive. "Delete" and any unmatched string fall to the
            // default branch and send DELETE.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // A null factory, or a factory that returns null, lets the response through unchanged.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            // A built exception is thrown here, so the public operations never return data from a
            // response the factory rejected.
            if (exception != null) throw exception;
            return response;
        }
    }
}
