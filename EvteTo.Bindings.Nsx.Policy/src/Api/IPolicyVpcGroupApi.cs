using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcGroupApi : IPolicyVpcGroupApiSync, IPolicyVpcGroupApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcGroupApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        void DeleteVpcGroup(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Delete VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Read VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group GetVpcGroup(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Read VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GetVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Group members ip addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized IP addresses for a group are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyGroupIPMembersListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult GetVpcGroupIPMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members ip addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized IP addresses for a group are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyGroupIPMembersListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetVpcGroupIPMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Get group member types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <returns>GroupMemberTypeListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult GetVpcGroupMemberTypes(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Get group member types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GetVpcGroupMemberTypesWithHttpInfo(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Group members subnets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetVpcGroupSubnetMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members subnets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members subnet ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet ports are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetVpcGroupSubnetPortMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members subnet ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet ports are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetPortMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members vifs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vif groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult GetVpcGroupVIFMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members vifs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vif groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of VirtualNetworkInterfaceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetVpcGroupVIFMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members vms
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vm groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>RealizedVirtualMachineListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult GetVpcGroupVMMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group members vms
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vm groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of RealizedVirtualMachineListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetVpcGroupVMMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which IP address belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="ipAddress"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForIPAddress(string orgId, string projectId, string vpcId, string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which IP address belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="ipAddress"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForIPAddressWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which object belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="intentPath"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForObject(string orgId, string projectId, string vpcId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which object belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="intentPath"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForObjectWithHttpInfo(string orgId, string projectId, string vpcId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which vif belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vif belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vifExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForVIF(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which vif belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vif belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vifExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVIFWithHttpInfo(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which vm belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vm belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vmExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForVM(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List the groups to which vm belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vm belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vmExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVMWithHttpInfo(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Filter the list of groups to those that have any of the given member types. Valid values are IPSet, LogicalPort, Segment, SegmentPort, IPAddress, PathExpression, MACSet, Vif, VNIC, IPPool (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GroupListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupListResult ListVpcGroups(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, string memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Filter the list of groups to those that have any of the given member types. Valid values are IPSet, LogicalPort, Segment, SegmentPort, IPAddress, PathExpression, MACSet, Vif, VNIC, IPPool (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListVpcGroupsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, string memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Patch VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns></returns>
        void PatchVpcGroup(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Patch VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Create VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group UpdateVpcGroup(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Create VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> UpdateVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcGroupApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GetVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GetVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members ip addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized IP addresses for a group are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupIPMembersListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetVpcGroupIPMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members ip addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized IP addresses for a group are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupIPMembersListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult>> GetVpcGroupIPMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get group member types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupMemberTypeListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GetVpcGroupMemberTypesAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get group member types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GetVpcGroupMemberTypesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members subnets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members subnets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetVpcGroupSubnetMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members subnet ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet ports are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetPortMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members subnet ports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized subnet ports are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetVpcGroupSubnetPortMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members vifs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vif groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkInterfaceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetVpcGroupVIFMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members vifs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vif groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>> GetVpcGroupVIFMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members vms
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vm groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedVirtualMachineListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetVpcGroupVMMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group members vms
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized vm groups are available (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedVirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult>> GetVpcGroupVMMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which IP address belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="ipAddress"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForIPAddressAsync(string orgId, string projectId, string vpcId, string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which IP address belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="ipAddress"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForIPAddressWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which object belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="intentPath"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForObjectAsync(string orgId, string projectId, string vpcId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which object belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which IP address belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="intentPath"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForObjectWithHttpInfoAsync(string orgId, string projectId, string vpcId, string intentPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which vif belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vif belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vifExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVIFAsync(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which vif belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vif belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vifExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForVIFWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which vm belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vm belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vmExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVMAsync(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List the groups to which vm belongs to
        /// </summary>
        /// <remarks>
        /// List the NSGroups to which vm belongs to.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc id</param>
        /// <param name="vmExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForVMWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Filter the list of groups to those that have any of the given member types. Valid values are IPSet, LogicalPort, Segment, SegmentPort, IPAddress, PathExpression, MACSet, Vif, VNIC, IPPool (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListVpcGroupsAsync(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, string memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some objects (NetworkPolicy, SecurityPolicy, Service, VirtualMachine) in a delete state (called marked-for-delete) are not returned by default. Setting this parameter to true overrides this behavior (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Filter the list of groups to those that have any of the given member types. Valid values are IPSet, LogicalPort, Segment, SegmentPort, IPAddress, PathExpression, MACSet, Vif, VNIC, IPPool (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> ListVpcGroupsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, string memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> UpdateVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create VpcGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> UpdateVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
