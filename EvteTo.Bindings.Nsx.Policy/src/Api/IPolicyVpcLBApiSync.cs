/*
 * Declares the blocking calls for eight kinds of load balancer object scoped by orgId, projectId
 * and vpcId: app, client SSL, monitor, persistence and server SSL profiles, pools, services and
 * virtual servers. Each object kind gets delete, list, patch, read and update operations. Every
 * operation comes as a pair: a plain method, and a WithHttpInfo twin with identical parameters
 * that wraps the plain result type in ApiResponse, with object used where the plain method returns
 * void. Every method returns its value directly rather than a Task, so the call finishes before
 * the caller continues. Read returns the same model type that Patch and Update accept, so a
 * fetched value can be edited and passed back.
 */
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extending IApiAccessor means an implementation must also meet that interface's members
    /// besides the 80 methods declared here. The methods are grouped by verb, and each verb lists
    /// the eight object kinds in the same alphabetical order.
    /// </summary>
    public interface IPolicyVpcLBApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// force is bool? with a default of null, so leaving it out is distinct at the type level
        /// from passing false. The id after vpcId names the single object to remove. The void
        /// return gives the caller nothing back, so use the WithHttpInfo form when a return value
        /// is wanted.
        /// </summary>
        void DeleteVpcLBAppProfile(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; appears because Delete has no model type to wrap, and the
        /// signature gives no narrower type for the wrapped value.
        /// </summary>
        ApiResponse<object> DeleteVpcLBAppProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default);

        void DeleteVpcLBClientSslProfile(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default);

        ApiResponse<object> DeleteVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default);

        void DeleteVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default);

        ApiResponse<object> DeleteVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default);

        void DeleteVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default);

        ApiResponse<object> DeleteVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default);

        void DeleteVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default);

        ApiResponse<object> DeleteVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default);

        void DeleteVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default);

        ApiResponse<object> DeleteVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default);

        /// <summary>
        /// Unlike the other seven deletes, the service form names its target vpcLbId rather than an
        /// id suffixed with the object kind. The statistics operations take the same vpcLbId name
        /// alongside pool and virtual server ids.
        /// </summary>
        void DeleteVpcLBService(string orgId, string projectId, string vpcId, string vpcLbId, bool? force = default);

        ApiResponse<object> DeleteVpcLBServiceWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, bool? force = default);

        void DeleteVpcLBVirtualServer(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, bool? force = default);

        ApiResponse<object> DeleteVpcLBVirtualServerWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, bool? force = default);

        /// <summary>
        /// Every list method takes the same six optional trailing parameters after the three scope
        /// ids, and each defaults to null. A bare call such as ListVpcLBAppProfiles(o, p, v) is
        /// therefore valid. To set only a later one, name it: ListVpcLBAppProfiles(o, p, v,
        /// pageSize: 50) leaves cursor, includeMarkForDeleteObjects, includedFields, sortAscending
        /// and sortBy all null.
        /// </summary>
        LBAppProfileListResult ListVpcLBAppProfiles(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        /// <summary>
        /// The WithHttpInfo twin repeats the exact parameter list and defaults, so a call can
        /// switch between the two forms by changing the name alone. When adding or reordering a
        /// parameter, keep both lists in step, or named and positional calls will stop matching
        /// across the pair.
        /// </summary>
        ApiResponse<LBAppProfileListResult> ListVpcLBAppProfilesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        LBClientSslProfileListResult ListVpcLBClientSslProfiles(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        ApiResponse<LBClientSslProfileListResult> ListVpcLBClientSslProfilesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        LBMonitorProfileListResult ListVpcLBMonitorProfiles(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        ApiResponse<LBMonitorProfileListResult> ListVpcLBMonitorProfilesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        LBPersistenceProfileListResult ListVpcLBPersistenceProfiles(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        ApiResponse<LBPersistenceProfileListResult> ListVpcLBPersistenceProfilesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be expressed, while zero is accepted by
        /// the type. includeMarkForDeleteObjects and sortAscending are nullable bools with three
        /// states: true, false or unset.
        /// </summary>
        LBPoolListResult ListVpcLBPools(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        ApiResponse<LBPoolListResult> ListVpcLBPoolsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        LBServerSslProfileListResult ListVpcLBServerSslProfiles(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        ApiResponse<LBServerSslProfileListResult> ListVpcLBServerSslProfilesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        LBServiceListResult ListVpcLBServices(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        ApiResponse<LBServiceListResult> ListVpcLBServicesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        LBVirtualServerListResult ListVpcLBVirtualServers(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        ApiResponse<LBVirtualServerListResult> ListVpcLBVirtualServersWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default, string includedFields = default(string), ulong? pageSize = default, bool? sortAscending = default, string sortBy = default(string));

        /// <summary>
        /// Patch takes the same arguments as Update, including a required model body, but returns
        /// nothing. Choose Update when a value of the model type is wanted back from the same call.
        /// </summary>
        void PatchVpcLBAppProfile(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile);

        ApiResponse<object> PatchVpcLBAppProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile);

        void PatchVpcLBClientSslProfile(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        ApiResponse<object> PatchVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        void PatchVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        ApiResponse<object> PatchVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        void PatchVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        ApiResponse<object> PatchVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        void PatchVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool);

        ApiResponse<object> PatchVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool);

        void PatchVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        ApiResponse<object> PatchVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// PatchVpcLBService and UpdateVpcLBService are the only operations in this interface with
        /// an extra optional action string after the body. It defaults to null, so five-argument
        /// calls keep compiling as long as it stays last.
        /// </summary>
        void PatchVpcLBService(string orgId, string projectId, string vpcId, string vpcLbId, LBService lBService, string action = default(string));

        ApiResponse<object> PatchVpcLBServiceWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, LBService lBService, string action = default(string));

        void PatchVpcLBVirtualServer(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// This twin wraps object for the same reason as the delete twins: plain Patch returns
        /// void, so there is no model type to carry.
        /// </summary>
        ApiResponse<object> PatchVpcLBVirtualServerWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// Read takes exactly four ids and no optional parameters, so it has no paging, sorting or
        /// field selection. Its result type is the one Patch and Update accept, which lets a
        /// read-modify-write sequence type-check without any conversion.
        /// </summary>
        LBAppProfile ReadVpcLBAppProfile(string orgId, string projectId, string vpcId, string vpcLbAppProfileId);

        ApiResponse<LBAppProfile> ReadVpcLBAppProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbAppProfileId);

        LBClientSslProfile ReadVpcLBClientSslProfile(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId);

        ApiResponse<LBClientSslProfile> ReadVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId);

        LBMonitorProfile ReadVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId);

        ApiResponse<LBMonitorProfile> ReadVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId);

        LBPersistenceProfile ReadVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId);

        ApiResponse<LBPersistenceProfile> ReadVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId);

        LBPool ReadVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId);

        ApiResponse<LBPool> ReadVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId);

        LBServerSslProfile ReadVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId);

        ApiResponse<LBServerSslProfile> ReadVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId);

        /// <summary>
        /// Service read also keys on vpcLbId, matching DeleteVpcLBService, PatchVpcLBService and
        /// UpdateVpcLBService, so the same id value serves all four service operations.
        /// </summary>
        LBService ReadVpcLBService(string orgId, string projectId, string vpcId, string vpcLbId);

        ApiResponse<LBService> ReadVpcLBServiceWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId);

        LBVirtualServer ReadVpcLBVirtualServer(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId);

        ApiResponse<LBVirtualServer> ReadVpcLBVirtualServerWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId);

        /// <summary>
        /// Update mirrors Patch's parameters exactly but returns the model type instead of void.
        /// Its WithHttpInfo twin wraps that same model type rather than object.
        /// </summary>
        LBAppProfile UpdateVpcLBAppProfile(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile);

        ApiResponse<LBAppProfile> UpdateVpcLBAppProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile);

        LBClientSslProfile UpdateVpcLBClientSslProfile(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        ApiResponse<LBClientSslProfile> UpdateVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        LBMonitorProfile UpdateVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        ApiResponse<LBMonitorProfile> UpdateVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        LBPersistenceProfile UpdateVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        ApiResponse<LBPersistenceProfile> UpdateVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        LBPool UpdateVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool);

        ApiResponse<LBPool> UpdateVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId, LBPool lBPool);

        LBServerSslProfile UpdateVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        ApiResponse<LBServerSslProfile> UpdateVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// action sits after the required service body because C# requires optional parameters to
        /// follow required ones. A caller passing action by position must therefore supply the
        /// LBService value first.
        /// </summary>
        LBService UpdateVpcLBService(string orgId, string projectId, string vpcId, string vpcLbId, LBService lBService, string action = default(string));

        ApiResponse<LBService> UpdateVpcLBServiceWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, LBService lBService, string action = default(string));

        LBVirtualServer UpdateVpcLBVirtualServer(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, LBVirtualServer lBVirtualServer);

        ApiResponse<LBVirtualServer> UpdateVpcLBVirtualServerWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, LBVirtualServer lBVirtualServer);

        #endregion Synchronous Operations
    }

}
