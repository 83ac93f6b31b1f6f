/*
 * Declares the asynchronous contract for reading how policy groups resolve: the members a group
 * holds, the groups a given object belongs to, and a group's tags and service associations. Every
 * operation comes as a pair: one returns the result type directly, and its WithHttpInfo twin
 * returns the same type wrapped in ApiResponse<T>. A method-name prefix picks one of three scopes:
 * no prefix, GlobalInfra, or OrgsOrgIdProjectsProjectIdInfra, which puts orgId and projectId ahead
 * of the other required identifiers. In each signature the required string identifiers come first,
 * then optional filter, paging and sort arguments that default to null, then a CancellationToken.
 * The interface declares no fields, so it shares no state and sets no required order between
 * calls.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must satisfy that contract as well as the members
    /// listed here. Adding, removing or reordering a member here breaks every implementing class
    /// and every caller that passes arguments by position. Across all the signatures, the optional
    /// parameters that follow the required identifiers appear in ordinal alphabetical order
    /// (clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields,
    /// ipFilter, pageSize, serviceType, siteId, sortAscending, sortBy). A new optional parameter
    /// placed by that order can land mid-list and silently shift the meaning of positional calls.
    /// </summary>
    public interface IPolicyGroupRealizationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Lists the Antrea egress members of the group named by domainId and groupId as a
        /// PolicyGroupAntreaEgressListResult. Unlike most member queries it takes clusterId as its
        /// first optional argument and has no enforcementPointPath. clusterId, cursor,
        /// includedFields and sortBy are all strings, so a positional call written as (d, g, next)
        /// passes next as the cluster id, not the cursor, with no compile error. Named arguments
        /// such as cursor: next avoid that.
        /// </summary>
        Task<PolicyGroupAntreaEgressListResult> GetGroupAntreaEgressMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same arguments as GetGroupAntreaEgressMembersAsync, but its task yields
        /// ApiResponse&lt;PolicyGroupAntreaEgressListResult&gt; instead of the bare list. Both
        /// halves of each pair must keep identical parameter lists; if one gains a parameter the
        /// other lacks, callers can no longer switch between them by changing only the method name.
        /// </summary>
        Task<ApiResponse<PolicyGroupAntreaEgressListResult>> GetGroupAntreaEgressMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the group's Antrea IP pool members as a PolicyGroupAntreaIPPoolListResult, with
        /// the same cluster-scoped argument shape as the egress query: clusterId first among the
        /// optionals and no enforcementPointPath. pageSize is ulong?, so null means no size was
        /// given and a negative size cannot be written at all; an explicit 0 remains a value
        /// distinct from null.
        /// </summary>
        Task<PolicyGroupAntreaIPPoolListResult> GetGroupAntreaIPPoolMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped counterpart of GetGroupAntreaIPPoolMembersAsync: same inputs in the same order,
        /// with the PolicyGroupAntreaIPPoolListResult delivered inside ApiResponse&lt;T&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupAntreaIPPoolListResult>> GetGroupAntreaIPPoolMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the Kubernetes clusters associated with the group as a
        /// PolicyGroupAssociatedKubernetesClusterListResult. This query takes neither clusterId nor
        /// enforcementPointPath, so cursor is the first optional argument after groupId. Code that
        /// builds calls from a shared template must not assume every member query has the same
        /// optional list.
        /// </summary>
        Task<PolicyGroupAssociatedKubernetesClusterListResult> GetGroupAssociatedKubernetesClustersAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupAssociatedKubernetesClustersAsync that returns
        /// ApiResponse&lt;PolicyGroupAssociatedKubernetesClusterListResult&gt;; its parameters
        /// match one for one, with no cluster or enforcement-point filter.
        /// </summary>
        Task<ApiResponse<PolicyGroupAssociatedKubernetesClusterListResult>> GetGroupAssociatedKubernetesClustersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's BMSI members as a BareMetalServerInterfaceListResult. From here on
        /// most member queries use the same optional order: cursor, enforcementPointPath,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy. The two
        /// nullable bools default to null rather than false, so the signature lets a caller leave
        /// each choice unset instead of forcing an explicit false.
        /// </summary>
        Task<BareMetalServerInterfaceListResult> GetGroupBMSIMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same request as GetGroupBMSIMembersAsync, answered as
        /// ApiResponse&lt;BareMetalServerInterfaceListResult&gt;.
        /// </summary>
        Task<ApiResponse<BareMetalServerInterfaceListResult>> GetGroupBMSIMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's BMS members. Its argument list is identical to the BMSI query, but it
        /// returns BareMetalServerListResult, so the two calls are not interchangeable at the type
        /// level even though a positional call compiles against either name.
        /// </summary>
        Task<BareMetalServerListResult> GetGroupBMSMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupBMSMembersAsync returning
        /// ApiResponse&lt;BareMetalServerListResult&gt;; the optional arguments keep the
        /// cursor-first, enforcementPointPath-second order.
        /// </summary>
        Task<ApiResponse<BareMetalServerListResult>> GetGroupBMSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the group's cloud-native service instances as a PolicyGroupMembersListResult.
        /// That type is shared with the DVPG, discovered-port, IP-address-group, identity-group,
        /// LP, LS, segment, segment-port, transport-node and VPC queries. The result type alone
        /// therefore does not tell which kind of member a list holds, and the caller has to track
        /// which method produced it.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupCloudNativeServiceInstancesAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same inputs as GetGroupCloudNativeServiceInstancesAsync; the shared
        /// PolicyGroupMembersListResult arrives wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupCloudNativeServiceInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's DVPG members, again as the shared PolicyGroupMembersListResult. The
        /// cancellationToken parameter defaults to default(CancellationToken), which equals
        /// CancellationToken.None, so omitting it makes the returned task impossible to cancel
        /// through the token.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupDVPGMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetGroupDVPGMembersAsync, returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt; for the same arguments.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupDVPGMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's discovered-port members in a PolicyGroupMembersListResult. cursor and
        /// enforcementPointPath are adjacent strings, so a positional call that supplies only one
        /// of them must be checked against this order: (d, g, null, path) sets the enforcement
        /// point path, while (d, g, path) sets the cursor.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupDiscoveredPortMembersAsync that returns
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's IP-address-group members, typed as the shared
        /// PolicyGroupMembersListResult rather than the IP-specific list type that
        /// GetGroupIPMembersAsync returns.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupIPAddressGroupMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same request as GetGroupIPAddressGroupMembersAsync with the list wrapped in
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupIPAddressGroupMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's IP members as a PolicyGroupIPMembersListResult. The provider-group IP
        /// queries and the GlobalInfra and project-scoped IP queries return the same type. The
        /// consolidated effective IP query does not: it returns
        /// ConsolidatedEffectiveIPAddressMemberListResult and takes different filters.
        /// </summary>
        Task<PolicyGroupIPMembersListResult> GetGroupIPMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupIPMembersAsync returning
        /// ApiResponse&lt;PolicyGroupIPMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupIPMembersListResult>> GetGroupIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's identity groups as a PolicyGroupMembersListResult. This operation and
        /// the reverse lookup GetGroupsForIdentityGroupAsync exist only in the unprefixed scope;
        /// the GlobalInfra and project-scoped sets declare neither.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupIdentityGroupsAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped twin of GetGroupIdentityGroupsAsync; same parameter order, with the result
        /// wrapped in ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupIdentityGroupsWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's Kubernetes gateway members as a
        /// PolicyGroupKubernetesGatewayListResult. Like every Kubernetes and Antrea query in this
        /// interface, it takes clusterId first among the optionals and has no enforcementPointPath.
        /// None of these cluster-scoped queries has a GlobalInfra or project-scoped version.
        /// </summary>
        Task<PolicyGroupKubernetesGatewayListResult> GetGroupKubernetesGatewayMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupKubernetesGatewayMembersAsync returning
        /// ApiResponse&lt;PolicyGroupKubernetesGatewayListResult&gt; for the same arguments.
        /// </summary>
        Task<ApiResponse<PolicyGroupKubernetesGatewayListResult>> GetGroupKubernetesGatewayMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's Kubernetes ingress members as a
        /// PolicyGroupKubernetesIngressListResult. sortBy is a free string and sortAscending a
        /// nullable bool, so the signature gives no compile-time check that a sort field name is
        /// valid.
        /// </summary>
        Task<PolicyGroupKubernetesIngressListResult> GetGroupKubernetesIngressMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetGroupKubernetesIngressMembersAsync, yielding
        /// ApiResponse&lt;PolicyGroupKubernetesIngressListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupKubernetesIngressListResult>> GetGroupKubernetesIngressMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's Kubernetes node members as a PolicyGroupKubernetesNodeListResult; the
        /// clusterId-first argument shape matches the gateway and ingress queries.
        /// </summary>
        Task<PolicyGroupKubernetesNodeListResult> GetGroupKubernetesNodeMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupKubernetesNodeMembersAsync whose task yields
        /// ApiResponse&lt;PolicyGroupKubernetesNodeListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupKubernetesNodeListResult>> GetGroupKubernetesNodeMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's Kubernetes service members as a
        /// PolicyGroupKubernetesServiceListResult. includedFields is a single string, not a
        /// collection, so any selection of several fields must be encoded into that one value by
        /// the caller.
        /// </summary>
        Task<PolicyGroupKubernetesServiceListResult> GetGroupKubernetesServiceMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same inputs as GetGroupKubernetesServiceMembersAsync, returned inside
        /// ApiResponse&lt;PolicyGroupKubernetesServiceListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupKubernetesServiceListResult>> GetGroupKubernetesServiceMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The [Obsolete] attribute on this LP member query has no message and no error flag. A
        /// call to it therefore compiles with a warning rather than failing the build, and projects
        /// that treat warnings as errors will reject such calls. It returns the shared
        /// PolicyGroupMembersListResult and takes the standard cursor and enforcementPointPath
        /// arguments.
        /// </summary>
        [Obsolete]
        Task<PolicyGroupMembersListResult> GetGroupLPMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The wrapped LP query, which returns ApiResponse&lt;PolicyGroupMembersListResult&gt;, is
        /// marked obsolete as well, so switching to the WithHttpInfo form does not avoid the
        /// compiler warning.
        /// </summary>
        [Obsolete]
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The LS member query is obsolete in the same way as the LP pair: a call compiles, with a
        /// warning. Its signature is otherwise identical to the segment query
        /// GetGroupSegmentMembersAsync.
        /// </summary>
        [Obsolete]
        Task<PolicyGroupMembersListResult> GetGroupLSMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The wrapped LS query carries [Obsolete] too; every LP and LS operation in all three
        /// scopes is marked this way, in both its plain and wrapped forms.
        /// </summary>
        [Obsolete]
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's pod CIDR members as a PolicyGroupPodCidrListResult, using the
        /// cluster-scoped shape (clusterId, then cursor) with no enforcementPointPath.
        /// </summary>
        Task<PolicyGroupPodCidrListResult> GetGroupPodCidrMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupPodCidrMembersAsync returning
        /// ApiResponse&lt;PolicyGroupPodCidrListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupPodCidrListResult>> GetGroupPodCidrMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's pod members as a PolicyContainerGroupMembersListResult. This is the
        /// only member query here that takes both clusterId and enforcementPointPath, so three
        /// optional strings follow groupId in a row: clusterId, cursor, enforcementPointPath. A
        /// positional (d, g, a, b) sets clusterId to a and cursor to b, which is easy to get wrong
        /// without named arguments.
        /// </summary>
        Task<PolicyContainerGroupMembersListResult> GetGroupPodMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetGroupPodMembersAsync; the three adjacent optional strings keep the
        /// same order, and the result comes in
        /// ApiResponse&lt;PolicyContainerGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyContainerGroupMembersListResult>> GetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's segment members as a PolicyGroupMembersListResult. This query exists
        /// in all three scopes with the same optional arguments, so moving a caller between scopes
        /// only means changing the method name and, for the project scope, adding orgId and
        /// projectId in front.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupSegmentMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupSegmentMembersAsync returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's segment-port members, with the same arguments and the same shared
        /// result type as the segment query.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same request as GetGroupSegmentPortMembersAsync, wrapped in
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads the tags of the group named by domainId and groupId as a GroupTagsList. It takes
        /// no cursor, page size, field or sort arguments, only the two identifiers and the token,
        /// so nothing in this signature lets a caller page through or filter the tags.
        /// </summary>
        Task<GroupTagsList> GetGroupTagsAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupTagsAsync whose task yields ApiResponse&lt;GroupTagsList&gt;; it
        /// likewise takes only domainId, groupId and the token.
        /// </summary>
        Task<ApiResponse<GroupTagsList>> GetGroupTagsWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's transport-node members as a PolicyGroupMembersListResult. This
        /// operation appears only in the unprefixed scope; neither the GlobalInfra nor the
        /// project-scoped set declares a transport-node query.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupTransportNodeMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetGroupTransportNodeMembersAsync, returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupTransportNodeMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's VIF members as a VirtualNetworkInterfaceListResult, one of the few
        /// member queries with a dedicated result type rather than the shared members list.
        /// </summary>
        Task<VirtualNetworkInterfaceListResult> GetGroupVIFMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupVIFMembersAsync returning
        /// ApiResponse&lt;VirtualNetworkInterfaceListResult&gt;.
        /// </summary>
        Task<ApiResponse<VirtualNetworkInterfaceListResult>> GetGroupVIFMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's VM members as a RealizedVirtualMachineListResult. The provider-group
        /// VM queries return the same type, so code that consumes VM lists can handle both kinds of
        /// group.
        /// </summary>
        Task<RealizedVirtualMachineListResult> GetGroupVMMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same request as GetGroupVMMembersAsync with the result wrapped in
        /// ApiResponse&lt;RealizedVirtualMachineListResult&gt;.
        /// </summary>
        Task<ApiResponse<RealizedVirtualMachineListResult>> GetGroupVMMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the group's VPC members as the shared PolicyGroupMembersListResult, using the
        /// standard cursor and enforcementPointPath argument order.
        /// </summary>
        Task<PolicyGroupMembersListResult> GetGroupVpcMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped counterpart of GetGroupVpcMembersAsync, returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupVpcMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Begins the reverse lookups: these take one external identifier instead of domainId and
        /// groupId, and list the groups that reference the object as a
        /// PolicyResourceReferenceForEPListResult. Every GetGroupsFor query keeps
        /// enforcementPointPath among its optionals. bmsExternalId is the only required argument,
        /// so a null passes the type check here.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForBMSAsync(string bmsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupsForBMSAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt; for the same single identifier
        /// and optionals.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForBMSWithHttpInfoAsync(string bmsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup for a BMSI, keyed by bmsiExternalId. It returns the same
        /// PolicyResourceReferenceForEPListResult as every GetGroupsFor query, so results from
        /// different object kinds can be handled by the same code.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForBMSIAsync(string bmsiExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetGroupsForBMSIAsync yielding
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForBMSIWithHttpInfoAsync(string bmsiExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by cnsExternalId for a cloud-native service instance. It exists in
        /// the unprefixed and GlobalInfra scopes but not in the project scope.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForCloudNativeServiceInstanceAsync(string cnsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupsForCloudNativeServiceInstanceAsync, returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForCloudNativeServiceInstanceWithHttpInfoAsync(string cnsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup for a container application instance, keyed by a parameter named podId.
        /// Like the cloud-native lookup, it has an unprefixed and a GlobalInfra form but no
        /// project-scoped one.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForContainerApplicationInstanceAsync(string podId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same lookup as GetGroupsForContainerApplicationInstanceAsync, wrapped in
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForContainerApplicationInstanceWithHttpInfoAsync(string podId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by ipAddress. The address is a plain string, so nothing at the type
        /// level checks its format before the call; a malformed value reaches the implementation
        /// unchanged.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForIPAddressAsync(string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupsForIPAddressAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForIPAddressWithHttpInfoAsync(string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by identityGroupExternalId. Like GetGroupIdentityGroupsAsync, it
        /// has no GlobalInfra or project-scoped form.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForIdentityGroupAsync(string identityGroupExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetGroupsForIdentityGroupAsync, yielding
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForIdentityGroupWithHttpInfoAsync(string identityGroupExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by intentPath rather than an external id, so it can name any object
        /// by path instead of being tied to one object kind. The service-association query takes
        /// the same intentPath but returns a different type.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForObjectAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupsForObjectAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForObjectWithHttpInfoAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by vifExternalId, the inverse of GetGroupVIFMembersAsync. That
        /// query returns interfaces for a group; this one returns group references for an
        /// interface.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForVIFAsync(string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same lookup as GetGroupsForVIFAsync with the result wrapped in
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForVIFWithHttpInfoAsync(string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by vmExternalId, the inverse of GetGroupVMMembersAsync, returning
        /// PolicyResourceReferenceForEPListResult.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GetGroupsForVMAsync(string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetGroupsForVMAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the service associations of the object at intentPath as a
        /// PolicyResourceReferenceListResult, the list type without the ForEP suffix that the
        /// GetGroupsFor queries use. It adds serviceType, which the alphabetical order puts between
        /// pageSize and sortAscending. A positional call that reaches past pageSize therefore has
        /// one more slot than the group lookups: the eighth optional argument is sortAscending here
        /// but sortBy elsewhere.
        /// </summary>
        Task<PolicyResourceReferenceListResult> GetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string serviceType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetPolicyGroupServiceAssociationsAsync; serviceType keeps its place
        /// after pageSize, and the result comes in
        /// ApiResponse&lt;PolicyResourceReferenceListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceListResult>> GetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string serviceType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the IP members of a provider group. The first required identifier is tier0Id,
        /// taking the place domainId has elsewhere, and the result is the same
        /// PolicyGroupIPMembersListResult as GetGroupIPMembersAsync. Both identifiers are strings,
        /// so passing a domain id here compiles.
        /// </summary>
        Task<PolicyGroupIPMembersListResult> GetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GetProviderGroupIPMembersAsync returning
        /// ApiResponse&lt;PolicyGroupIPMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupIPMembersListResult>> GetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the VM members of the provider group named by tier0Id and groupId as a
        /// RealizedVirtualMachineListResult, the same type that the domain-scoped VM query returns.
        /// </summary>
        Task<RealizedVirtualMachineListResult> GetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GetProviderGroupVMMembersAsync, yielding
        /// ApiResponse&lt;RealizedVirtualMachineListResult&gt;.
        /// </summary>
        Task<ApiResponse<RealizedVirtualMachineListResult>> GetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists consolidated effective IP members as a
        /// ConsolidatedEffectiveIPAddressMemberListResult. It is declared only with the GlobalInfra
        /// prefix, with no unprefixed or project-scoped form. It drops includeMarkForDeleteObjects
        /// and adds ipFilter and siteId. Worked example: a positional call (d, g, null, null, null,
        /// "f") sets cursor, enforcementPointPath and includedFields to null and ipFilter to "f",
        /// while the same six arguments passed to GlobalInfraGetGroupIPMembersAsync would not
        /// compile, because there the sixth slot is the bool? includeMarkForDeleteObjects.
        /// </summary>
        Task<ConsolidatedEffectiveIPAddressMemberListResult> GlobalInfraGetConsolidatedEffectiveIPMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, string includedFields = default, string ipFilter = default, ulong? pageSize = default, string siteId = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetConsolidatedEffectiveIPMembersAsync returning
        /// ApiResponse&lt;ConsolidatedEffectiveIPAddressMemberListResult&gt;; ipFilter and siteId
        /// stay in the same slots.
        /// </summary>
        Task<ApiResponse<ConsolidatedEffectiveIPAddressMemberListResult>> GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, string includedFields = default, string ipFilter = default, ulong? pageSize = default, string siteId = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Begins the GlobalInfra set. Each method here takes exactly the parameters of the
        /// unprefixed method with the same remaining name, so the scope is chosen only by which
        /// method is called. The set has no Antrea, Kubernetes, pod CIDR, associated-cluster,
        /// transport-node or identity-group operations. This one returns the group's BMSI members
        /// as a BareMetalServerInterfaceListResult.
        /// </summary>
        Task<BareMetalServerInterfaceListResult> GlobalInfraGetGroupBMSIMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupBMSIMembersAsync, yielding
        /// ApiResponse&lt;BareMetalServerInterfaceListResult&gt;.
        /// </summary>
        Task<ApiResponse<BareMetalServerInterfaceListResult>> GlobalInfraGetGroupBMSIMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra BMS member query, returning BareMetalServerListResult with the same
        /// arguments as GetGroupBMSMembersAsync. BMS and BMSI member queries are absent from the
        /// project scope.
        /// </summary>
        Task<BareMetalServerListResult> GlobalInfraGetGroupBMSMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupBMSMembersAsync returning
        /// ApiResponse&lt;BareMetalServerListResult&gt;.
        /// </summary>
        Task<ApiResponse<BareMetalServerListResult>> GlobalInfraGetGroupBMSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra query for the group's cloud-native service instances, typed as the shared
        /// PolicyGroupMembersListResult.
        /// </summary>
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupCloudNativeServiceInstancesAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same request as GlobalInfraGetGroupCloudNativeServiceInstancesAsync, wrapped in
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupCloudNativeServiceInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra DVPG member query. Like the cloud-native and discovered-port queries, it has
        /// no project-scoped form.
        /// </summary>
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupDVPGMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupDVPGMembersAsync, returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupDVPGMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra discovered-port member query, taking the standard optional arguments and
        /// returning PolicyGroupMembersListResult.
        /// </summary>
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupDiscoveredPortMembersAsync yielding
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra IP-address-group member query. This operation exists in all three scopes and
        /// returns the shared members list type in each.
        /// </summary>
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupIPAddressGroupMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupIPAddressGroupMembersAsync, returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra IP member query returning PolicyGroupIPMembersListResult. Unlike the
        /// consolidated effective IP query, it keeps includeMarkForDeleteObjects and has no
        /// ipFilter or siteId.
        /// </summary>
        Task<PolicyGroupIPMembersListResult> GlobalInfraGetGroupIPMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupIPMembersAsync returning
        /// ApiResponse&lt;PolicyGroupIPMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetGroupIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The GlobalInfra LP member query is marked [Obsolete] with no message, so using it
        /// produces a compiler warning but still builds.
        /// </summary>
        [Obsolete]
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupLPMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The wrapped GlobalInfra LP query is obsolete too, keeping both forms of the pair in the
        /// same state.
        /// </summary>
        [Obsolete]
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra LS member query, obsolete in the same way; its arguments match
        /// GlobalInfraGetGroupSegmentMembersAsync exactly.
        /// </summary>
        [Obsolete]
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupLSMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The wrapped GlobalInfra LS query also carries [Obsolete], so neither form of the LS pair
        /// avoids the warning.
        /// </summary>
        [Obsolete]
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra pod member query. It keeps both clusterId and enforcementPointPath, with the
        /// three adjacent optional strings clusterId, cursor and enforcementPointPath in that
        /// order, and returns PolicyContainerGroupMembersListResult. It is the only
        /// clusterId-bearing operation in the GlobalInfra set.
        /// </summary>
        Task<PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersAsync(string domainId, string groupId, string clusterId = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupPodMembersAsync returning
        /// ApiResponse&lt;PolicyContainerGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyContainerGroupMembersListResult>> GlobalInfraGetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra segment member query with the standard optional arguments and the shared
        /// PolicyGroupMembersListResult.
        /// </summary>
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupSegmentMembersAsync, yielding
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra segment-port member query, with the same shape and result type as the
        /// segment query above it.
        /// </summary>
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupSegmentPortMembersAsync returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra tag read for the group named by domainId and groupId. Like its unprefixed
        /// form, it takes no paging or sort arguments and returns a GroupTagsList.
        /// </summary>
        Task<GroupTagsList> GlobalInfraGetGroupTagsAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupTagsAsync, returning
        /// ApiResponse&lt;GroupTagsList&gt;.
        /// </summary>
        Task<ApiResponse<GroupTagsList>> GlobalInfraGetGroupTagsWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra VIF member query returning VirtualNetworkInterfaceListResult.
        /// </summary>
        Task<VirtualNetworkInterfaceListResult> GlobalInfraGetGroupVIFMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupVIFMembersAsync yielding
        /// ApiResponse&lt;VirtualNetworkInterfaceListResult&gt;.
        /// </summary>
        Task<ApiResponse<VirtualNetworkInterfaceListResult>> GlobalInfraGetGroupVIFMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra VM member query returning RealizedVirtualMachineListResult, the same type as
        /// the provider-group VM queries.
        /// </summary>
        Task<RealizedVirtualMachineListResult> GlobalInfraGetGroupVMMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupVMMembersAsync, returning
        /// ApiResponse&lt;RealizedVirtualMachineListResult&gt;.
        /// </summary>
        Task<ApiResponse<RealizedVirtualMachineListResult>> GlobalInfraGetGroupVMMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra VPC member query with the standard arguments and the shared members list
        /// type.
        /// </summary>
        Task<PolicyGroupMembersListResult> GlobalInfraGetGroupVpcMembersAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupVpcMembersAsync returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupVpcMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Begins the GlobalInfra reverse lookups. Each takes a single external identifier or path
        /// and returns PolicyResourceReferenceForEPListResult. This one is keyed by bmsExternalId.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForBMSAsync(string bmsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupsForBMSAsync, yielding
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForBMSWithHttpInfoAsync(string bmsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra reverse lookup keyed by bmsiExternalId.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForBMSIAsync(string bmsiExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupsForBMSIAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForBMSIWithHttpInfoAsync(string bmsiExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra reverse lookup for a cloud-native service instance, keyed by cnsExternalId.
        /// The project scope has no equivalent.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForCloudNativeServiceInstanceAsync(string cnsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupsForCloudNativeServiceInstanceAsync.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForCloudNativeServiceInstanceWithHttpInfoAsync(string cnsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra reverse lookup for a container application instance, keyed by podId, with
        /// the standard optional arguments.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForContainerApplicationInstanceAsync(string podId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupsForContainerApplicationInstanceAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForContainerApplicationInstanceWithHttpInfoAsync(string podId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra reverse lookup keyed by the ipAddress string. The IP address itself is the
        /// only required argument.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForIPAddressAsync(string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupsForIPAddressAsync.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForIPAddressWithHttpInfoAsync(string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra reverse lookup keyed by intentPath, returning the ForEP reference list
        /// rather than the plain one that the service-association query returns.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForObjectAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupsForObjectAsync yielding
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForObjectWithHttpInfoAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra reverse lookup keyed by vifExternalId.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVIFAsync(string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetGroupsForVIFAsync.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForVIFWithHttpInfoAsync(string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra reverse lookup keyed by vmExternalId, the inverse of
        /// GlobalInfraGetGroupVMMembersAsync.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVMAsync(string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetGroupsForVMAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra service-association query for the object at intentPath, returning
        /// PolicyResourceReferenceListResult. serviceType again sits between pageSize and
        /// sortAscending, so positional calls copied from the group lookups shift by one past
        /// pageSize.
        /// </summary>
        Task<PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string serviceType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetPolicyGroupServiceAssociationsAsync, returning
        /// ApiResponse&lt;PolicyResourceReferenceListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceListResult>> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string serviceType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra provider-group IP member query keyed by tier0Id and groupId, returning
        /// PolicyGroupIPMembersListResult. The provider-group queries have no project-scoped form.
        /// </summary>
        Task<PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of GlobalInfraGetProviderGroupIPMembersAsync yielding
        /// ApiResponse&lt;PolicyGroupIPMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra provider-group VM member query keyed by tier0Id and groupId, returning
        /// RealizedVirtualMachineListResult.
        /// </summary>
        Task<RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of GlobalInfraGetProviderGroupVMMembersAsync, returning
        /// ApiResponse&lt;RealizedVirtualMachineListResult&gt;.
        /// </summary>
        Task<ApiResponse<RealizedVirtualMachineListResult>> GlobalInfraGetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Begins the project-scoped set. Each method takes orgId and projectId ahead of the usual
        /// required identifiers, so member queries need four leading strings in the order orgId,
        /// projectId, domainId, groupId, and a swap among them still compiles. The set has no BMS,
        /// BMSI, cloud-native, DVPG, discovered-port, transport-node, Kubernetes or provider-group
        /// operations. This one lists IP-address-group members as a PolicyGroupMembersListResult.
        /// </summary>
        Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersAsync,
        /// yielding ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped IP member query returning PolicyGroupIPMembersListResult. Its optional
        /// arguments match GetGroupIPMembersAsync once the two leading project identifiers are
        /// supplied.
        /// </summary>
        Task<PolicyGroupIPMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersAsync returning
        /// ApiResponse&lt;PolicyGroupIPMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupIPMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The project-scoped LP member query is marked [Obsolete] without a message, so a call
        /// compiles with a warning.
        /// </summary>
        [Obsolete]
        Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The wrapped project-scoped LP query is obsolete as well.
        /// </summary>
        [Obsolete]
        Task<ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The project-scoped LS member query is obsolete in the same way as the LP pair; its
        /// arguments match the project-scoped segment query.
        /// </summary>
        [Obsolete]
        Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The wrapped project-scoped LS query also carries [Obsolete].
        /// </summary>
        [Obsolete]
        Task<ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped pod member query, the only clusterId-bearing operation in this set. After
        /// the four required identifiers, three optional strings follow in the order clusterId,
        /// cursor, enforcementPointPath. A positional call (o, p, d, g, x) therefore sets clusterId
        /// to x, not the cursor.
        /// </summary>
        Task<PolicyContainerGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersAsync(string orgId, string projectId, string domainId, string groupId, string clusterId = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersAsync returning
        /// ApiResponse&lt;PolicyContainerGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyContainerGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string clusterId = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped segment member query with the standard optionals and the shared
        /// PolicyGroupMembersListResult.
        /// </summary>
        Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersAsync.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped segment-port member query, with the same shape and result type as the
        /// segment query.
        /// </summary>
        Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersAsync returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped tag read. It takes only the four identifiers and the token, with no
        /// paging or sort arguments, and returns a GroupTagsList.
        /// </summary>
        Task<GroupTagsList> OrgsOrgIdProjectsProjectIdInfraGetGroupTagsAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetGroupTagsAsync, yielding
        /// ApiResponse&lt;GroupTagsList&gt;.
        /// </summary>
        Task<ApiResponse<GroupTagsList>> OrgsOrgIdProjectsProjectIdInfraGetGroupTagsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped VIF member query returning VirtualNetworkInterfaceListResult.
        /// </summary>
        Task<VirtualNetworkInterfaceListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersAsync returning
        /// ApiResponse&lt;VirtualNetworkInterfaceListResult&gt;.
        /// </summary>
        Task<ApiResponse<VirtualNetworkInterfaceListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped VM member query returning RealizedVirtualMachineListResult.
        /// </summary>
        Task<RealizedVirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersAsync.
        /// </summary>
        Task<ApiResponse<RealizedVirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped VPC member query with the standard optionals.
        /// </summary>
        Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersAsync returning
        /// ApiResponse&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Begins the project-scoped reverse lookups. These take orgId, projectId and then a single
        /// identifier, three leading strings in all, and return
        /// PolicyResourceReferenceForEPListResult. This one is keyed by bmsExternalId, although the
        /// project scope has no BMS member query.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSAsync(string orgId, string projectId, string bmsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSAsync.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSWithHttpInfoAsync(string orgId, string projectId, string bmsExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped reverse lookup keyed by bmsiExternalId.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIAsync(string orgId, string projectId, string bmsiExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIWithHttpInfoAsync(string orgId, string projectId, string bmsiExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped reverse lookup keyed by ipAddress. orgId, projectId and ipAddress are all
        /// strings, so their order is checked only by the caller.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressAsync(string orgId, string projectId, string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressAsync.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfoAsync(string orgId, string projectId, string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped reverse lookup keyed by intentPath, returning the ForEP reference list.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectAsync(string orgId, string projectId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfoAsync(string orgId, string projectId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped reverse lookup keyed by vifExternalId.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFAsync(string orgId, string projectId, string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFAsync.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfoAsync(string orgId, string projectId, string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped reverse lookup keyed by vmExternalId.
        /// </summary>
        Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMAsync(string orgId, string projectId, string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMAsync returning
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMWithHttpInfoAsync(string orgId, string projectId, string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Project-scoped service-association query for the object at intentPath, returning
        /// PolicyResourceReferenceListResult. serviceType follows pageSize, as in the other two
        /// scopes, so its position relative to the sort arguments matches across all three.
        /// </summary>
        Task<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsAsync(string orgId, string projectId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string serviceType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped form of OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsAsync;
        /// it is the last pair in the interface and keeps the same argument order, returning
        /// ApiResponse&lt;PolicyResourceReferenceListResult&gt;.
        /// </summary>
        Task<ApiResponse<PolicyResourceReferenceListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string orgId, string projectId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string serviceType = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken));
    }
}
