/*
 * Calls the replication-management endpoints of a remote REST service, each one nested under a
 * pairing and an SRM identifier. Every public operation builds a fresh RequestOptions with
 * NewOptions, adds its path placeholders and any non-null query filters or request body, and
 * passes the HTTP verb, the path template and its own name to Call. Call sends the request through
 * the synchronous Client and asks ExceptionFactory whether the response is an error. If it is, the
 * exception is thrown; otherwise the operation returns the deserialized Data. The constructors
 * must set Configuration, Client and ExceptionFactory before any operation runs, because
 * NewOptions and Call read all three.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The Replication operations of the server.
    /// </summary>
    public class ReplicationApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public ReplicationApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first because every later line reads its Configuration,
            // HttpMessageInvoker or ExceptionFactory, which would fail with a less helpful
            // NullReferenceException.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The global configuration is combined with the connection's own, and the result is
            // stored before the next line needs it. BasePath, and the session key that NewOptions
            // reads later, therefore come from this merged object and not straight from the
            // accessor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient is built with the merged BasePath at construction time, so the path
            // templates passed to Call are resolved against that base.
            var apiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            // The same ApiClient instance fills both the synchronous and the asynchronous role, so
            // the two properties refer to one object after this constructor.
            Client = apiClient;
            AsynchronousClient = apiClient;
            // A connection with no exception factory falls back to the default one. Call then has
            // a factory to check every response against, unless the property is later set to null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationApi"/> class over the given clients.
        /// </summary>
        public ReplicationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The throw expression rejects a null client before anything is stored, so Call can
            // never reach a null Client through this constructor.
            Client = client ?? throw new ArgumentNullException("client");
            // The asynchronous client is required here as well, even though the operations in this
            // class send requests only through Client.
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            // The configuration is checked explicitly rather than with a throw expression because
            // it is merged on the next line instead of being stored directly.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Merged the same way as in the accessor constructor, so both entry points give
            // NewOptions and Call a configuration that includes the global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Unlike the clients, a null exception factory is accepted and replaced with the
            // default, so callers may pass null to get the standard error handling.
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
            // Returns the BasePath of the merged configuration, which is the same value the
            // accessor constructor handed to ApiClient.
            return Configuration.BasePath;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity CreateArrayManager(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ArrayManagerSpec arrayManagerSpec)
        {
            // Each call starts from new options, so headers and parameters never leak between
            // requests. It also picks up the current session key at the moment of the call.
            var options = NewOptions();
            // The parameter name must match the {pairing_id} placeholder in the path template
            // given to Call exactly. A renamed placeholder on either side would leave the path
            // unfilled.
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            // The spec object becomes the request body; the options already declare it as
            // application/json.
            options.Data = arrayManagerSpec;
            // The "Post" string selects Client.Post in Call. The operation name is what the
            // exception factory receives if the response is an error, and only the Data part of
            // the response is returned.
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers", "CreateArrayManager", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity CreateReplicatedArrayPair(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ReplicatedArrayPairSpec replicatedArrayPairSpec)
        {
            // Built the same way as CreateArrayManager, with the same two placeholders but a
            // different collection path and body type.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            // The replicated array pair spec is sent as the JSON body of the POST.
            options.Data = replicatedArrayPairSpec;
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs", "CreateReplicatedArrayPair", options).Data;
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity DeleteArrayManager(string pairingId, string srmId, string arrayManagerId)
        {
            // A delete sends no body; the three path values alone identify the array manager to
            // remove.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("array_manager_id", arrayManagerId, false, false));
            // "Delete" has no case of its own in Call and reaches Client.Delete through the
            // default branch.
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}", "DeleteArrayManager", options).Data;
        }

        /// <summary>
        /// DELETE /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity DeleteReplicatedArrayPair(string pairingId, string srmId, string arrayPairId)
        {
            // The array pair identifier fills {array_pair_id}; the pairing and SRM values scope it
            // exactly as in the create call.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("array_pair_id", arrayPairId, false, false));
            // Like the other mutating operations, the result is a task response entity rather than
            // the deleted pair itself.
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Delete", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}", "DeleteReplicatedArrayPair", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}/actions/discover-array-pairs
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity DiscoverReplicatedArrayPairs(string pairingId, string srmId, string arrayManagerId)
        {
            // This action endpoint is a POST with no body: options.Data is never set, so only the
            // path values are sent.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("array_manager_id", arrayManagerId, false, false));
            // The verb is "Post" even though nothing is created; Call dispatches on the verb
            // string alone.
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}/actions/discover-array-pairs", "DiscoverReplicatedArrayPairs", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/discover-storage-devices
        /// </summary>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity DiscoverStorageDevices(string pairingId, string srmId, string arrayPairId)
        {
            // Same pattern as DiscoverReplicatedArrayPairs, but keyed by an array pair instead of
            // an array manager.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("array_pair_id", arrayPairId, false, false));
            return Call<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/discover-storage-devices", "DiscoverStorageDevices", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups
        /// </summary>
        public EvteTo.Bindings.Srm.Model.VvolReplicationGroupInfoDrResponseList GetAllVvolFaultDomainReplicationGroups(System.String pairingId, System.String srmId, System.String domainId, System.String filterProperty, List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // The list operations add optional query parameters after the path placeholders. Each
            // one is sent only when its argument is non-null.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("domain_id", domainId, false, false));
            // A null argument leaves the parameter out of the query entirely. An empty string is
            // not null, so it is still sent, with an empty value.
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // The whole filter list is passed as a single parameter with the "form" style. A null
            // list omits it, while an empty list is still added.
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            // For example, sortBy "name" and limit "10" with every other optional argument null
            // yields exactly two query parameters, sort_by and limit.
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            // Limit and offset are strings and are not parsed or range-checked here; whatever text
            // is given is sent as is.
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // The domain identifier narrows the listing to one fault domain's replication groups;
            // the response type is a list wrapper.
            return Call<EvteTo.Bindings.Srm.Model.VvolReplicationGroupInfoDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups", "GetAllVvolFaultDomainReplicationGroups", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains
        /// </summary>
        public EvteTo.Bindings.Srm.Model.VvolFaultDomainInfoDrResponseList GetAllVvolFaultDomains(System.String pairingId, System.String srmId, System.String filterProperty, List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // Same optional-query pattern as the replication-group listing, but scoped only by
            // pairing and SRM, with no domain placeholder.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            // The six optional parameters are added in a fixed order: filter_property, filter,
            // sort_by, order_by, limit, offset.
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
            // Returns the fault domain list wrapper deserialized from the GET response.
            return Call<EvteTo.Bindings.Srm.Model.VvolFaultDomainInfoDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains", "GetAllVvolFaultDomains", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}
        /// </summary>
        public EvteTo.Bindings.Srm.Model.ArrayManagerDrResponseEntity GetArrayManager(System.String pairingId, System.String srmId, System.String arrayManagerId)
        {
            // A single-item GET: three placeholders, no query parameters and no body.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("array_manager_id", arrayManagerId, false, false));
            return Call<EvteTo.Bindings.Srm.Model.ArrayManagerDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}", "GetArrayManager", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers
        /// </summary>
        public EvteTo.Bindings.Srm.Model.ArrayManagerDrResponseList GetArrayManagers(System.String pairingId, System.String srmId, System.String filterProperty, List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // Lists array managers with the same optional query handling as the other listing
            // methods.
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
            // The path matches the POST in CreateArrayManager; only the verb string passed to Call
            // differs.
            return Call<EvteTo.Bindings.Srm.Model.ArrayManagerDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers", "GetArrayManagers", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}
        /// </summary>
        public EvteTo.Bindings.Srm.Model.ReplicatedArrayPairDrResponseEntity GetReplicatedArrayPair(System.String pairingId, System.String srmId, System.String arrayPairId)
        {
            // Fetches one replicated array pair; the path matches the one
            // DeleteReplicatedArrayPair uses.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("array_pair_id", arrayPairId, false, false));
            return Call<EvteTo.Bindings.Srm.Model.ReplicatedArrayPairDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}", "GetReplicatedArrayPair", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs
        /// </summary>
        public ReplicatedArrayPairDrResponseList GetReplicatedArrayPairs(System.String pairingId, System.String srmId, System.String filterProperty, System.Collections.Generic.List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // Lists replicated array pairs; any combination of the optional arguments may be null.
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
            // Shares its path with CreateReplicatedArrayPair and differs only by the "Get" verb.
            return Call<ReplicatedArrayPairDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs", "GetReplicatedArrayPairs", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}
        /// </summary>
        public StorageAdapterDetailsDrResponseEntity GetStorageAdapter(System.String pairingId, System.String srmId, System.String storageAdapterId)
        {
            // Storage adapters are addressed under the abr segment by their own identifier
            // placeholder.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("storage_adapter_id", storageAdapterId, false, false));
            return Call<StorageAdapterDetailsDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}", "GetStorageAdapter", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}/connection-params
        /// </summary>
        public ConnectionParamGroupDrResponseList GetStorageAdapterConnectionParams(System.String pairingId, System.String srmId, System.String storageAdapterId)
        {
            // Uses the same three path values as GetStorageAdapter, followed by a
            // connection-params segment.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("storage_adapter_id", storageAdapterId, false, false));
            return Call<ConnectionParamGroupDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}/connection-params", "GetStorageAdapterConnectionParams", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters
        /// </summary>
        public StorageAdapterDetailsDrResponseList GetStorageAdapters(System.String pairingId, System.String srmId, System.String filterProperty, System.Collections.Generic.List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // Lists storage adapters with the usual six optional query parameters.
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
            return Call<StorageAdapterDetailsDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters", "GetStorageAdapters", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/storage-devices
        /// </summary>
        public StorageDevicesResponseDataDrResponseEntity GetStorageDevices(System.String pairingId, System.String srmId, System.String arrayPairId, System.String filterProperty, System.Collections.Generic.List<System.String> filter, System.String sortBy, System.String orderBy, System.String limit, System.String offset)
        {
            // Combines three path placeholders with the optional query parameters; it is the only
            // listing that also needs an array pair identifier.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("array_pair_id", arrayPairId, false, false));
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
            // Although it lists devices, the declared result type is a single response entity and
            // not a list wrapper.
            return Call<StorageDevicesResponseDataDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/storage-devices", "GetStorageDevices", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/vsan/protection-groups/{protection_group_id}
        /// </summary>
        public VsanProtectionGroupDataDrResponseEntity GetVsanProtectionGroup(string pairingId, string srmId, string protectionGroupId)
        {
            // Fetches one protection group under the vsan segment, scoped by pairing and SRM.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("protection_group_id", protectionGroupId, false, false));
            return Call<VsanProtectionGroupDataDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vsan/protection-groups/{protection_group_id}", "GetVsanProtectionGroup", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/vsan/protection-groups
        /// </summary>
        public VsanProtectionGroupDataDrResponseList GetVsanProtectionGroups(string pairingId, string srmId, string filterProperty, System.Collections.Generic.List<string> filter, string sortBy, string orderBy, string limit, string offset)
        {
            // Lists protection groups under the vsan segment; here the parameters are declared as
            // string rather than System.String, which is the same type.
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
            return Call<VsanProtectionGroupDataDrResponseList>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vsan/protection-groups", "GetVsanProtectionGroups", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}
        /// </summary>
        public VvolFaultDomainInfoDrResponseEntity GetVvolFaultDomain(string pairingId, string srmId, string domainId)
        {
            // Fetches one fault domain under the vvol segment by its domain identifier.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("domain_id", domainId, false, false));
            return Call<VvolFaultDomainInfoDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}", "GetVvolFaultDomain", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups/{replication_group_id}
        /// </summary>
        public VvolReplicationGroupInfoDrResponseEntity GetVvolFaultDomainReplicationGroup(string pairingId, string srmId, string domainId, string replicationGroupId)
        {
            // The deepest path in the class, with four placeholders: pairing, SRM, domain and
            // replication group.
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            options.PathParameters2.Add(new PathParameter("domain_id", domainId, false, false));
            options.PathParameters2.Add(new PathParameter("replication_group_id", replicationGroupId, false, false));
            return Call<VvolReplicationGroupInfoDrResponseEntity>("Get", "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups/{replication_group_id}", "GetVvolFaultDomainReplicationGroup", options).Data;
        }

        /// <summary>
        /// Builds the headers shared by every request. It reads Configuration, so it may run only
        /// after a constructor has set that property.
        /// </summary>
        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            // Content-Type is added even for GET and DELETE requests that carry no body.
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            // The key is looked up twice, once to test it and once to send it. The header is added
            // only when the lookup returns a non-empty string, so without a session the request
            // goes out with no x-dr-session header.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                options.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            return options;
        }

        /// <summary>
        /// Dispatches one prepared request, applies the exception factory, and returns the full
        /// ApiResponse; each caller takes its Data.
        /// </summary>
        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // The match is an exact, case-sensitive string comparison. Any value other than "Get",
            // "Post", "Put" or "Patch", including "Delete", goes to the default branch and
            // therefore to Client.Delete.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                // Because the default branch sends a DELETE, a misspelled verb such as "get" in a
                // caller would send a DELETE request.
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // The factory gets the operation name and the raw response and returns an exception
            // for an error, or null otherwise. If ExceptionFactory has been set to null, the
            // null-conditional call yields null and no check is made.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            // Throwing here means the public operations never read Data from a response the
            // factory has classed as an error.
            if (exception != null) throw exception;
            // The full response is returned so Call stays generic; headers and status remain
            // available to any caller that wants more than Data.
            return response;
        }
    }
}
