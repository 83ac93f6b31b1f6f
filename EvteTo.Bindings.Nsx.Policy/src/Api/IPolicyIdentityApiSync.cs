/*
 * Declares the synchronous contract for managing identity firewall stores, their LDAP and event
 * log servers, directory lookups, sync requests and status queries. Every operation appears twice
 * with identical parameters. The plain form returns the model or nothing. The WithHttpInfo form
 * returns that model wrapped in ApiResponse<T>, and uses ApiResponse<object> where the plain form
 * is void. A GlobalInfra-prefixed set repeats a subset of the unprefixed operations with the same
 * parameter lists. Obsolete members take and return Directory* models, while the non-obsolete
 * store and server create, patch, replace, read and remove members use IdentityFirewallStore*
 * models.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementing class must satisfy that interface's members as well
    /// as the ones declared here. Because this is an interface, adding, removing or reordering
    /// parameters of a member breaks every implementing class and every caller. Implementers must
    /// still provide each obsolete member. Optional parameter defaults declared here are the ones
    /// applied when a call goes through an IPolicyIdentityApiSync reference, whatever defaults the
    /// implementing class declares.
    /// </summary>
    public interface IPolicyIdentityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// A bare [System.Obsolete], with no message and no error flag, makes the compiler emit a
        /// warning rather than an error at each call site; the same holds for every Obsolete member
        /// below. This patch-style write takes the store id and a DirectoryDomain body and returns
        /// nothing. A caller who needs the stored model afterwards must make a separate read.
        /// </summary>
        [System.Obsolete]
        void CreateOrPatchFirewallIdentityStore(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null);

        /// <summary>
        /// Same arguments as CreateOrPatchFirewallIdentityStore. Because the plain form is void,
        /// the result here is typed ApiResponse&lt;object&gt; and holds no typed model. Pick this
        /// form only when the response wrapper itself is needed.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null);

        /// <summary>
        /// Event log server members take two string ids, store first and event log server second.
        /// Swapping them still compiles, because both are strings, so check argument order by hand
        /// or use named arguments.
        /// </summary>
        [System.Obsolete]
        void CreateOrPatchFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// WithHttpInfo twin of the void event log server patch, so its wrapper is
        /// ApiResponse&lt;object&gt;. The four-argument order is the same as the plain form, with
        /// enforcementPointPath still last and optional.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Unlike the void store and event log server patch members above, the obsolete LDAP server
        /// patch returns a DirectoryLdapServer. The caller gets a model back from the same call it
        /// wrote with.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer CreateOrPatchFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Returns ApiResponse&lt;DirectoryLdapServer&gt;, because the plain LDAP patch has a
        /// return value. Compare the ApiResponse&lt;object&gt; twins of the void patch members
        /// above.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Obsolete replace-style store write. Its parameters match
        /// CreateOrPatchFirewallIdentityStore exactly. The visible difference is that it returns
        /// the DirectoryDomain instead of void.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain CreateOrReplaceFirewallIdentityStore(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null);

        /// <summary>
        /// Typed wrapper twin of the replace call. The generic argument matches the plain form's
        /// DirectoryDomain result.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> CreateOrReplaceFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null);

        /// <summary>
        /// Replace for an event log server returns a DirectoryEventLogServer, while the matching
        /// obsolete patch form returns nothing. Code that switches between the two must also change
        /// how it handles the result.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer CreateOrReplaceFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the event log server replace, typed on DirectoryEventLogServer.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Obsolete LDAP server replace. Its parameters and return type are the same as
        /// CreateOrPatchFirewallIdentityStoreLdapServer, so the two differ only in which operation
        /// the implementation performs.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer CreateOrReplaceFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Typed wrapper twin of the LDAP server replace. The store id comes first, then the LDAP
        /// server id, then the body.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Obsolete store removal keyed by firewallIdentityStoreId. It is void, and
        /// enforcementPointPath is its only optional argument, so a one-argument call is valid.
        /// </summary>
        [System.Obsolete]
        void DeleteFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Delete twins return ApiResponse&lt;object&gt;, because the plain deletes return nothing.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Removing an event log server needs both the store id and the server id. The same two-id
        /// rule applies to LDAP server deletes below.
        /// </summary>
        [System.Obsolete]
        void DeleteFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the event log server delete. It has the same string-id ordering risk as
        /// the plain form.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Obsolete LDAP server delete. The store id comes first, then the LDAP server id.
        /// </summary>
        [System.Obsolete]
        void DeleteFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete LDAP server delete.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Not obsolete, although it takes a Directory* model. It receives a whole
        /// DirectoryLdapServer body and no store id, so everything that identifies the server
        /// travels in that object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnits(EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Typed on DirectoryOrgUnitListResults, the same result type as the plain org unit fetch.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Same result type as FetchFirewallIdentityStoreOrgUnits, but keyed by a store id instead
        /// of an LDAP server body. Callers can switch between the two without changing how they
        /// handle the result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnitsForIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the store-keyed org unit fetch.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// The non-obsolete members name the store id identityFirewallStoreId, while the obsolete
        /// members use firewallIdentityStoreId. Callers that pass it as a named argument must use
        /// the name of the exact member they call, or the call will not compile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore GetFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Typed wrapper twin of the store read, returning
        /// ApiResponse&lt;IdentityFirewallStore&gt;.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> GetFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Returns IdentityFirewallStoreEventLogServer, not the DirectoryEventLogServer returned by
        /// the obsolete ReadFirewallIdentityStoreEventLogServer. Moving off the obsolete read
        /// therefore changes the result type as well as the method name.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer GetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the event log server read. The store id comes first, then the server id.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// LDAP server read in the IdentityFirewallStore* model family. The obsolete
        /// ReadFirewallIdentityStoreLdapServer returns DirectoryLdapServer instead.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer GetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the LDAP server read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Not obsolete, yet it keeps the firewallIdentityStoreId parameter name and returns a
        /// Directory* type, DirectoryDomainSyncStats.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats GetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the sync statistics read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Keyed by groupPath, a path string rather than a store or group id, with the usual
        /// optional enforcementPointPath.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult GetGroupVmDetails(string groupPath, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the group VM detail query, typed on PolicyIdfwGroupVmDetailListResult.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsWithHttpInfo(string groupPath, string enforcementPointPath = null);

        /// <summary>
        /// Status for one compute collection, selected by computeCollectionId. The all-collections
        /// form below needs no id.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus GetIDFWStatusForAComputeCollection(string computeCollectionId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the single compute collection status query.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = null);

        /// <summary>
        /// Takes only the optional enforcementPointPath, so GetIDFWStatusForAllComputeCollections()
        /// with no arguments compiles and passes null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult GetIDFWStatusForAllComputeCollections(string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the all-collections status query.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsWithHttpInfo(string enforcementPointPath = null);

        /// <summary>
        /// Like the all-collections query, it has no required argument. A no-argument call passes
        /// enforcementPointPath as null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats GetIDFWSystemStatisticsData(string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the system statistics read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> GetIDFWSystemStatisticsDataWithHttpInfo(string enforcementPointPath = null);

        /// <summary>
        /// Login events keyed by userId, returning IdfwUserStats. The VM-keyed form below returns a
        /// different type, IdfwVmStats.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats GetUserLoginEvents(string userId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the per-user login event query.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats> GetUserLoginEventsWithHttpInfo(string userId, string enforcementPointPath = null);

        /// <summary>
        /// Login events keyed by vmId. Passing a user id here still compiles, since both ids are
        /// strings.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats GetUserLoginEventsForAVM(string vmId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the per-VM login event query.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> GetUserLoginEventsForAVMWithHttpInfo(string vmId, string enforcementPointPath = null);

        /// <summary>
        /// Session data read with no required argument, returning IdfwUserSessionDataAndMappings.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings GetUserSessionData(string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the session data read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> GetUserSessionDataWithHttpInfo(string enforcementPointPath = null);

        /// <summary>
        /// From here the GlobalInfra-prefixed members repeat unprefixed ones with the same
        /// parameter lists and result types. A caller moves between the two sets by changing only
        /// the method name.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults GlobalInfraFetchFirewallIdentityStoreOrgUnits(EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra org unit fetch that takes an LDAP server body.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> GlobalInfraFetchFirewallIdentityStoreOrgUnitsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra counterpart of FetchFirewallIdentityStoreOrgUnitsForIdentityStore, keyed by
        /// firewallIdentityStoreId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the store-keyed GlobalInfra org unit fetch.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra store read using the identityFirewallStoreId parameter name and the
        /// IdentityFirewallStore model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore GlobalInfraGetFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra store read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> GlobalInfraGetFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra event log server read. The store id comes first, then the server id.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer GlobalInfraGetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra event log server read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GlobalInfraGetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra LDAP server read, returning IdentityFirewallStoreLdapServer.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer GlobalInfraGetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra LDAP server read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GlobalInfraGetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra sync statistics. Like its unprefixed counterpart, it keys on
        /// firewallIdentityStoreId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats GlobalInfraGetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra sync statistics read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats> GlobalInfraGetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra group VM details, keyed by groupPath.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult GlobalInfraGetGroupVmDetails(string groupPath, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra group VM detail query.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> GlobalInfraGetGroupVmDetailsWithHttpInfo(string groupPath, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra system statistics. The call takes no required argument.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats GlobalInfraGetIDFWSystemStatisticsData(string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra system statistics read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> GlobalInfraGetIDFWSystemStatisticsDataWithHttpInfo(string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra per-VM login events, keyed by vmId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats GlobalInfraGetUserLoginEventsForAVM(string vmId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra per-VM login event query.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> GlobalInfraGetUserLoginEventsForAVMWithHttpInfo(string vmId, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra session data, with no required argument.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings GlobalInfraGetUserSessionData(string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra session data read.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> GlobalInfraGetUserSessionDataWithHttpInfo(string enforcementPointPath = null);

        /// <summary>
        /// Paging arguments always come in the order cursor, enforcementPointPath, includedFields,
        /// pageSize, sortAscending, sortBy. For example,
        /// GlobalInfraListFirewallIdentityAdStores(null, null, null, 50) passes 50 as pageSize, and
        /// pageSize: 50 does the same without depending on position. pageSize is ulong?, so a
        /// negative literal does not compile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults GlobalInfraListFirewallIdentityAdStores(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra store listing, with identical paging parameters.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> GlobalInfraListFirewallIdentityAdStoresWithHttpInfo(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// includeUsers is a plain bool with no default, and this member has no
        /// enforcementPointPath. Every call must pass exactly three arguments: store id, group id
        /// and the flag.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListGroupChildren(string identityFirewallStoreId, string groupId, bool includeUsers);

        /// <summary>
        /// Wrapper twin of the GlobalInfra group children listing. It has the same three required
        /// arguments.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListGroupChildrenWithHttpInfo(string identityFirewallStoreId, string groupId, bool includeUsers);

        /// <summary>
        /// Two required strings, store id then group id, with no optional parameters at all.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListGroupParentGroups(string identityFirewallStoreId, string groupId);

        /// <summary>
        /// Wrapper twin of the GlobalInfra parent group listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListGroupParentGroupsWithHttpInfo(string identityFirewallStoreId, string groupId);

        /// <summary>
        /// The store id comes before the six paging arguments, so pageSize is the fifth positional
        /// argument here.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults GlobalInfraListIdentityFirewallStoreLdapServers(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra LDAP server listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> GlobalInfraListIdentityFirewallStoreLdapServersWithHttpInfo(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Parent groups of a user. It takes store id then userId, both required and both strings.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListUserParentGroups(string identityFirewallStoreId, string userId);

        /// <summary>
        /// Wrapper twin of the GlobalInfra user parent group listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListUserParentGroupsWithHttpInfo(string identityFirewallStoreId, string userId);

        /// <summary>
        /// filterValue is required and sits before the paging arguments, so pageSize becomes the
        /// sixth positional argument. Worked example: ("s", "f", null, null, null, 25) asks for a
        /// page size of 25.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListUsersByUserName(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra user search, with the same argument positions.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListUsersByUserNameWithHttpInfo(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// GlobalInfra patch for a store returns void, like the event log server patch below. The
        /// LDAP server patch at the end of this group returns its model.
        /// </summary>
        void GlobalInfraPatchOrCreateFirewallIdentityStore(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra store patch, typed ApiResponse&lt;object&gt;.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra event log server patch: two string ids, then the
        /// IdentityFirewallStoreEventLogServer body.
        /// </summary>
        void GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra event log server patch.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Returns IdentityFirewallStoreLdapServer even though it is a patch, unlike the void store
        /// and event log server patches.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra LDAP server patch, typed on the returned model.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Delta, full and stop sync all take the same IdentityFirewallStoreSyncRequest, with no id
        /// argument and no enforcementPointPath. The request object is the only input, and the
        /// chosen method is the only visible difference between the three.
        /// </summary>
        void GlobalInfraPerformIdentityFirewallStoreDeltaSync(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Wrapper twin of the GlobalInfra delta sync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPerformIdentityFirewallStoreDeltaSyncWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// GlobalInfra full sync, which shares the request type used by delta and stop.
        /// </summary>
        void GlobalInfraPerformIdentityFirewallStoreFullSync(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Wrapper twin of the GlobalInfra full sync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPerformIdentityFirewallStoreFullSyncWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// GlobalInfra stop sync, with the same single request argument.
        /// </summary>
        void GlobalInfraPerformIdentityFirewallStoreStopSync(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Wrapper twin of the GlobalInfra stop sync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPerformIdentityFirewallStoreStopSyncWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// GlobalInfra store removal keyed by identityFirewallStoreId. It is void, with an optional
        /// enforcementPointPath.
        /// </summary>
        void GlobalInfraRemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra store removal.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraRemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Removing an event log server requires both the store id and the server id.
        /// </summary>
        void GlobalInfraRemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra event log server removal.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraRemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra LDAP server removal: store id first, LDAP server id second.
        /// </summary>
        void GlobalInfraRemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra LDAP server removal.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraRemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Replace returns the IdentityFirewallStore, while the matching GlobalInfra patch returns
        /// nothing.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore GlobalInfraReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra store replace.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> GlobalInfraReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra event log server replace, returning the model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra event log server replace.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// GlobalInfra LDAP server replace, with the same parameter list as the GlobalInfra LDAP
        /// patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra LDAP server replace.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// The obsolete sync request takes the action as a free string and an optional ulong? delay
        /// placed before enforcementPointPath. A positional call that supplies a path must also
        /// fill the delay slot, for example (id, action, null, path).
        /// </summary>
        [System.Obsolete]
        void GlobalInfraRequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete GlobalInfra sync request, with the same delay-before-path
        /// ordering.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraRequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null);

        /// <summary>
        /// Not obsolete, yet it returns the Directory* type DirectoryGroupListResults. filterValue
        /// is required and precedes the paging arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults GlobalInfraSearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra group search.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults> GlobalInfraSearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Obsolete LDAP test with three required strings: store id, LDAP server id and action. All
        /// three are strings, so misordered arguments still compile.
        /// </summary>
        [System.Obsolete]
        void GlobalInfraTestFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete GlobalInfra LDAP test.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraTestFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Connectivity test driven entirely by a request object. It has no enforcementPointPath
        /// and returns nothing.
        /// </summary>
        void GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity(EvteTo.Bindings.Nsx.Policy.Model.TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest);

        /// <summary>
        /// Wrapper twin of the GlobalInfra connectivity test.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraTestIdentityFirewallStoreLdapServerConnectivityWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest);

        /// <summary>
        /// Verification takes a DirectoryEventLogServer body rather than stored ids, and returns a
        /// DirectoryEventLogServerStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus GlobalInfraVerifyFirewallIdentityStoreEventLogServer(EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra event log server verification.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> GlobalInfraVerifyFirewallIdentityStoreEventLogServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Here action comes first and the DirectoryLdapServer body second. In the obsolete Test
        /// members, action instead follows the ids.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus GlobalInfraVerifyFirewallIdentityStoreLdapServer(string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the GlobalInfra LDAP server verification.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> GlobalInfraVerifyFirewallIdentityStoreLdapServerWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Same parameters as the obsolete ListFirewallIdentityStores, but it returns
        /// IdentityFirewallStoreListResults instead of DirectoryDomainListResults. Moving to it
        /// changes only result handling.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults ListFirewallIdentityAdStores(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the store listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> ListFirewallIdentityAdStoresWithHttpInfo(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists member groups of a group. It takes two required ids, then the paging arguments,
        /// and returns DirectoryGroupMemberListResults.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupMemberListResults ListFirewallIdentityStoreGroupMemberGroups(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the group member listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Obsolete LDAP server listing returning DirectoryLdapServerListResults.
        /// ListIdentityFirewallStoreLdapServers has the same parameter shape and returns
        /// IdentityFirewallStoreLdapServerListResults.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerListResults ListFirewallIdentityStoreLdapServers(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the obsolete LDAP server listing.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersWithHttpInfo(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Obsolete store listing, with the same six paging parameters as
        /// ListFirewallIdentityAdStores.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainListResults ListFirewallIdentityStores(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the obsolete store listing.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainListResults> ListFirewallIdentityStoresWithHttpInfo(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unprefixed group children listing. It requires a bool includeUsers and has no
        /// enforcementPointPath.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults ListGroupChildren(string identityFirewallStoreId, string groupId, bool includeUsers);

        /// <summary>
        /// Wrapper twin of the group children listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListGroupChildrenWithHttpInfo(string identityFirewallStoreId, string groupId, bool includeUsers);

        /// <summary>
        /// Unprefixed parent group listing, with two required ids and no optional arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults ListGroupParentGroups(string identityFirewallStoreId, string groupId);

        /// <summary>
        /// Wrapper twin of the parent group listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListGroupParentGroupsWithHttpInfo(string identityFirewallStoreId, string groupId);

        /// <summary>
        /// Transport node status within one compute collection, keyed by computeCollectionId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the transport node status listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = null);

        /// <summary>
        /// Non-obsolete LDAP server listing. The store id comes first, then paging.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults ListIdentityFirewallStoreLdapServers(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the LDAP server listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersWithHttpInfo(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unprefixed user parent groups: store id then userId, with nothing optional.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults ListUserParentGroups(string identityFirewallStoreId, string userId);

        /// <summary>
        /// Wrapper twin of the user parent group listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListUserParentGroupsWithHttpInfo(string identityFirewallStoreId, string userId);

        /// <summary>
        /// User search with a required filterValue, so pageSize is again the sixth positional
        /// argument.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults ListUsersByUserName(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the user search.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListUsersByUserNameWithHttpInfo(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// VM status keyed by transportNodeId, returning IdfwVirtualMachineStatusListResult.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult ListVirtualMachineIDFWStatusByTransportNode(string transportNodeId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the VM status listing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(string transportNodeId, string enforcementPointPath = null);

        /// <summary>
        /// Unprefixed store patch. It returns void, so a follow-up GetFirewallIdentityStore is
        /// needed to see the stored model.
        /// </summary>
        void PatchOrCreateFirewallIdentityStore(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the store patch.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// Event log server patch: two string ids and a body, returning nothing.
        /// </summary>
        void PatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the event log server patch.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// The LDAP server patch returns its model, unlike the void store and event log server
        /// patches.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer PatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the LDAP server patch.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Unprefixed delta sync. Its only argument is the shared IdentityFirewallStoreSyncRequest.
        /// </summary>
        void PerformIdentityFirewallStoreDeltaSync(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Wrapper twin of the delta sync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PerformIdentityFirewallStoreDeltaSyncWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Unprefixed full sync, which takes the same request type as delta and stop.
        /// </summary>
        void PerformIdentityFirewallStoreFullSync(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Wrapper twin of the full sync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PerformIdentityFirewallStoreFullSyncWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Unprefixed stop sync.
        /// </summary>
        void PerformIdentityFirewallStoreStopSync(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Wrapper twin of the stop sync.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PerformIdentityFirewallStoreStopSyncWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreSyncRequest identityFirewallStoreSyncRequest);

        /// <summary>
        /// Obsolete store read returning DirectoryDomain. GetFirewallIdentityStore returns
        /// IdentityFirewallStore and names its id parameter identityFirewallStoreId.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete store read.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Obsolete event log server read returning DirectoryEventLogServer.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete event log server read.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Obsolete LDAP server read returning DirectoryLdapServer.
        /// </summary>
        [System.Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete LDAP server read.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Non-obsolete store removal with the identityFirewallStoreId name. Its parameter list
        /// otherwise matches DeleteFirewallIdentityStore.
        /// </summary>
        void RemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the store removal.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null);

        /// <summary>
        /// Event log server removal, which needs both ids.
        /// </summary>
        void RemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the event log server removal.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);

        /// <summary>
        /// LDAP server removal: store id, then LDAP server id.
        /// </summary>
        void RemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the LDAP server removal.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);

        /// <summary>
        /// Store replace returning IdentityFirewallStore, with the same parameters as
        /// PatchOrCreateFirewallIdentityStore.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore ReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the store replace.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);

        /// <summary>
        /// Event log server replace, returning the model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer ReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the event log server replace.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// LDAP server replace, returning IdentityFirewallStoreLdapServer.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer ReplaceOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the LDAP server replace.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Obsolete unprefixed sync request. Its delay sits before enforcementPointPath, exactly as
        /// in the GlobalInfra form.
        /// </summary>
        [System.Obsolete]
        void RequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete sync request.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null);

        /// <summary>
        /// Takes a whole DirectoryDomain body instead of a store id and returns
        /// DirectoryDomainSize.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSize ScanFirewallIdentityStoreSize(EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the size scan.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSize> ScanFirewallIdentityStoreSizeWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null);

        /// <summary>
        /// Unprefixed group search with a required filterValue ahead of paging.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults SearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapper twin of the group search.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupListResults> SearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Obsolete LDAP test: store id, server id and action, all required strings.
        /// </summary>
        [System.Obsolete]
        void TestFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the obsolete LDAP test.
        /// </summary>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> TestFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Unprefixed connectivity test, driven only by its request object.
        /// </summary>
        void TestIdentityFirewallStoreLdapServerConnectivity(EvteTo.Bindings.Nsx.Policy.Model.TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest);

        /// <summary>
        /// Wrapper twin of the connectivity test.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> TestIdentityFirewallStoreLdapServerConnectivityWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.TestIdentityFirewallStoreLdapServerConnectivityRequest testIdentityFirewallStoreLdapServerConnectivityRequest);

        /// <summary>
        /// Event log server verification from a body, returning DirectoryEventLogServerStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus VerifyFirewallIdentityStoreEventLogServer(EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the event log server verification.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null);

        /// <summary>
        /// LDAP verification with action first and the DirectoryLdapServer body second.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus VerifyFirewallIdentityStoreLdapServer(string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);

        /// <summary>
        /// Wrapper twin of the LDAP verification, typed on DirectoryLdapServerStatus.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null);
    }
}
