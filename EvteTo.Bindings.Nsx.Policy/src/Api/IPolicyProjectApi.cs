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
    public interface IPolicyProjectApi : IPolicyProjectApiSync, IPolicyProjectApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyProjectApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns>ProjectIpAddressAllocation</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation CreateOrReplaceProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation);

        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns>ApiResponse of ProjectIpAddressAllocation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> CreateOrReplaceProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation);

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <returns></returns>
        void DeleteProject(string orgId, string projectId, bool? isRecursive = default(bool?));

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteProjectWithHttpInfo(string orgId, string projectId, bool? isRecursive = default(bool?));

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns></returns>
        void DeleteProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId);

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId);

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <returns>Project</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Project GetProject(string orgId, string projectId, bool? shortFormat = default(bool?));

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <returns>ApiResponse of Project</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> GetProjectWithHttpInfo(string orgId, string projectId, bool? shortFormat = default(bool?));

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ProjectState</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ProjectState GetProjectState(string orgId, string projectId);

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ProjectState</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectState> GetProjectStateWithHttpInfo(string orgId, string projectId);

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>VCFolderStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus GetProjectVCFolderStatus(string orgId, string projectId);

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of VCFolderStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> GetProjectVCFolderStatusWithHttpInfo(string orgId, string projectId);

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ProjectListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult ListProject(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ProjectListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult> ListProjectWithHttpInfo(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ProjectIpAddressAllocationListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult ListProjectIpAddressAllocations(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ProjectIpAddressAllocationListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult> ListProjectIpAddressAllocationsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns></returns>
        void PatchProject(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project);

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchProjectWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project);

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns></returns>
        void PatchProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation);

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation);

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns>ProjectIpAddressAllocation</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation ReadProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId);

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns>ApiResponse of ProjectIpAddressAllocation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> ReadProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId);

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>Project</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Project UpdateProject(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project);

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>ApiResponse of Project</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> UpdateProjectWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyProjectApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectIpAddressAllocation</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> CreateOrReplaceProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectIpAddressAllocation)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>> CreateOrReplaceProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteProjectAsync(string orgId, string projectId, bool? isRecursive = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteProjectWithHttpInfoAsync(string orgId, string projectId, bool? isRecursive = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Project</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Project> GetProjectAsync(string orgId, string projectId, bool? shortFormat = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Project)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project>> GetProjectWithHttpInfoAsync(string orgId, string projectId, bool? shortFormat = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectState</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectState> GetProjectStateAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectState)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectState>> GetProjectStateWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VCFolderStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> GetProjectVCFolderStatusAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VCFolderStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus>> GetProjectVCFolderStatusWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult> ListProjectAsync(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult>> ListProjectWithHttpInfoAsync(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectIpAddressAllocationListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult> ListProjectIpAddressAllocationsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectIpAddressAllocationListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult>> ListProjectIpAddressAllocationsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchProjectAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchProjectWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectIpAddressAllocation</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> ReadProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectIpAddressAllocation)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>> ReadProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Project</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Project> UpdateProjectAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Project)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project>> UpdateProjectWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
